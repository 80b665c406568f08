// Stands in for the ABP Framework (Volo.Abp), which the package registry here does not serve.
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {

    }
}
