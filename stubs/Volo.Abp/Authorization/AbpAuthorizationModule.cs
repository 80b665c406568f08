// Stands in for the ABP Framework (Volo.Abp), which the package registry here does not serve.
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            context.Services.AddSingleton<IPermissionDefinitionManager, PermissionDefinitionManager>();
        }
    }
}
