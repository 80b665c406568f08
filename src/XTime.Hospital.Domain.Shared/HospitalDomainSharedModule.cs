/*
 * Adds this assembly's embedded files to the virtual file system and registers HospitalResource
 * with "en" as its default culture. Its texts come from the JSON files under
 * /Localization/Hospital, so localizers for that resource read those files. The module depends on
 * the localization module, which must be configured before it.
 */
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;
using QuaviNia.XTime.Hospital.Localization;

namespace QuaviNia.XTime.Hospital
{
    [DependsOn(typeof(AbpLocalizationModule))]
    public class HospitalDomainSharedModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                options.FileSets.AddEmbedded<HospitalDomainSharedModule>();
            });

            Configure<AbpLocalizationOptions>(options =>
            {
                options.Resources
                    .Add<HospitalResource>("en")
                    .AddVirtualJson("/Localization/Hospital");
            });
        }
    }
}
