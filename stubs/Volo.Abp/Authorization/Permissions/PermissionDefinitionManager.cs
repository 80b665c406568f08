// Stands in for the ABP Framework (Volo.Abp), which the package registry here does not serve.
using System.Collections.Generic;
using System.Linq;

namespace Volo.Abp.Authorization.Permissions
{
    public class PermissionDefinitionManager : IPermissionDefinitionManager
    {
        private readonly PermissionDefinitionContext _context = new PermissionDefinitionContext();

        public PermissionDefinitionManager(IEnumerable<PermissionDefinitionProvider> providers)
        {
            // Unlike ABP, duplicate permission names are not checked here.
            foreach (var provider in providers)
            {
                provider.Define(_context);
            }
        }

        public IReadOnlyList<PermissionGroupDefinition> GetGroups()
        {
            return _context.Groups.Values.ToList();
        }
    }
}
