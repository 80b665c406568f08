// Stands in for the ABP Framework (Volo.Abp), which the package registry here does not serve.
using System.Collections.Generic;
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions
{
    public class PermissionGroupDefinition
    {
        public string Name { get; }

        public ILocalizableString DisplayName { get; }

        public List<PermissionDefinition> Permissions { get; } = new List<PermissionDefinition>();

        public PermissionGroupDefinition(string name, ILocalizableString displayName = null)
        {
            Name = name;
            // Unlike ABP, a null display name stays null rather than becoming the name.
            DisplayName = displayName;
        }

        public PermissionDefinition AddPermission(string name, ILocalizableString displayName = null)
        {
            var permission = new PermissionDefinition(name, displayName);
            Permissions.Add(permission);
            return permission;
        }
    }
}
