// Stands in for the ABP Framework (Volo.Abp), which the package registry here does not serve.
using System.Collections.Generic;
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions
{
    public class PermissionDefinition
    {
        public string Name { get; }

        public ILocalizableString DisplayName { get; }

        public List<PermissionDefinition> Children { get; } = new List<PermissionDefinition>();

        public PermissionDefinition(string name, ILocalizableString displayName = null)
        {
            Name = name;
            // Unlike ABP, a null display name stays null rather than becoming the name.
            DisplayName = displayName;
        }

        public PermissionDefinition AddChild(string name, ILocalizableString displayName = null)
        {
            var child = new PermissionDefinition(name, displayName);
            Children.Add(child);
            return child;
        }
    }
}
