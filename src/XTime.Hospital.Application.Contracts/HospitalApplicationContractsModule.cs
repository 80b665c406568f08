using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Identity;
using Volo.Abp.Modularity;
using Volo.Abp.ObjectExtending;
using Volo.Abp.ObjectExtending.Modularity;

namespace QuaviNia.XTime.Hospital
{
    [DependsOn(
        typeof(HospitalDomainSharedModule),
        typeof(AbpDddApplicationContractsModule),
        typeof(AbpAuthorizationModule),
        typeof(AbpIdentityApplicationContractsModule)
        )]
    public class HospitalApplicationContractsModule : AbpModule
    {

    }
}
