// Stands in for the ABP Framework (Volo.Abp), which the package registry here does not serve.
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions
{
    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, ILocalizableString displayName = null);
    }
}
