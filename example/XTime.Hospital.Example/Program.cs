/*
 * Starts the application from HospitalApplicationContractsModule, initializes it, and prints the
 * permission tree it defines to the console. Groups, their permissions and those permissions'
 * children each get one line, indented two spaces per level, showing the name and the display name
 * localized through the resolved factory. The application is disposed when printing ends.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

namespace QuaviNia.XTime.Hospital
{
    public class Program
    {
        public static void Main()
        {
            using (var application = AbpApplicationFactory.Create<HospitalApplicationContractsModule>())
            {
                application.Initialize();
                var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
                foreach (var group in application.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>().GetGroups())
                {
                    Console.WriteLine($"{group.Name}: {group.DisplayName.Localize(localizerFactory)}");
                    foreach (var permission in group.Permissions)
                    {
                        Console.WriteLine($"  {permission.Name}: {permission.DisplayName.Localize(localizerFactory)}");
                        // Only three levels are printed, so grandchildren of a permission would
                        // not appear.
                        foreach (var child in permission.Children)
                        {
                            Console.WriteLine($"    {child.Name}: {child.DisplayName.Localize(localizerFactory)}");
                        }
                    }
                }
            }
        }
    }
}
