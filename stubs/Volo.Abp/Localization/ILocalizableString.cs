// Stands in for the ABP Framework (Volo.Abp), which the package registry here does not serve.
using Microsoft.Extensions.Localization;

namespace Volo.Abp.Localization
{
    public interface ILocalizableString
    {
        LocalizedString Localize(IStringLocalizerFactory stringLocalizerFactory);
    }
}
