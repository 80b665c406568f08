using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Hospital
{
    public class HospitalDomainSharedModule : AbpModule
    {

    }
}
