// Stands in for the ABP Framework (Volo.Abp), which the package registry here does not serve.
namespace Volo.Abp.Localization
{
    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = new LocalizationResourceDictionary();
    }
}
