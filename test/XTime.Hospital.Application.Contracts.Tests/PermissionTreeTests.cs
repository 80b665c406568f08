/*
 * Starts the application from the contracts module and checks the permission tree it defines.
 * There must be exactly the Hospital and Hospital.Admin groups, each displayed as Hospital. Each
 * group holds the six entity permissions in a fixed order with readable display names, and each
 * permission holds Create, Update and Delete children in that order.
 */
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Xunit;

namespace QuaviNia.XTime.Hospital
{
    public class PermissionTreeTests
    {
        [Fact]
        public void Started_module_defines_both_permission_trees_with_english_names()
        {
            using (var application = AbpApplicationFactory.Create<HospitalApplicationContractsModule>())
            {
                application.Initialize();
                var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
                var groups = application.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>().GetGroups();

                // Group names are sorted before comparing, so group order is not tested, while
                // permissions and children below are compared in their defined order.
                Assert.Equal(new[] { "Hospital", "Hospital.Admin" }, groups.Select(group => group.Name).OrderBy(name => name));
                foreach (var group in groups)
                {
                    Assert.Equal("Hospital", group.DisplayName.Localize(localizerFactory).Value);
                    Assert.Equal(
                        new[] { "Hospitals", "HospitalInfos", "HospitalCategories", "Doctors", "DoctorInfos", "Departments" }.Select(entity => group.Name + "." + entity),
                        group.Permissions.Select(permission => permission.Name));
                    // These checks pass only if the texts are found, because a missing key comes
                    // back as the key itself, giving HospitalInfos rather than Hospital infos.
                    Assert.Equal(
                        new[] { "Hospitals", "Hospital infos", "Hospital categories", "Doctors", "Doctor infos", "Departments" },
                        group.Permissions.Select(permission => permission.DisplayName.Localize(localizerFactory).Value));
                    foreach (var permission in group.Permissions)
                    {
                        Assert.Equal(
                            new[] { "Create", "Update", "Delete" }.Select(action => permission.Name + "." + action),
                            permission.Children.Select(child => child.Name));
                        Assert.Equal(
                            new[] { "Create", "Update", "Delete" },
                            permission.Children.Select(child => child.DisplayName.Localize(localizerFactory).Value));
                    }
                }
            }
        }
    }
}
