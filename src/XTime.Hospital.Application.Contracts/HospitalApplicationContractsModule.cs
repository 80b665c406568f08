/*
 * Empty ABP module. DependsOn makes ABP load the shared domain, DDD contracts, authorization and
 * identity contracts modules first.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Identity;
using Volo.Abp.Modularity;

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
