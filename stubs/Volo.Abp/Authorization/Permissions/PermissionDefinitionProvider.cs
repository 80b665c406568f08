// Stands in for the ABP Framework (Volo.Abp), which the package registry here does not serve.
namespace Volo.Abp.Authorization.Permissions
{
    public abstract class PermissionDefinitionProvider
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }
}
