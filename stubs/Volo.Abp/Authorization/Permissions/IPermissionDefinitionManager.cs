// Stands in for the ABP Framework (Volo.Abp), which the package registry here does not serve.
using System.Collections.Generic;

namespace Volo.Abp.Authorization.Permissions
{
    public interface IPermissionDefinitionManager
    {
        IReadOnlyList<PermissionGroupDefinition> GetGroups();
    }
}
