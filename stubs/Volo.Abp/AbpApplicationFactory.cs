// Stands in for the ABP Framework (Volo.Abp), which the package registry here does not serve.
using Volo.Abp.Modularity;

namespace Volo.Abp
{
    public static class AbpApplicationFactory
    {
        public static AbpApplicationWithInternalServiceProvider Create<TStartupModule>()
            where TStartupModule : AbpModule
        {
            return new AbpApplicationWithInternalServiceProvider(typeof(TStartupModule));
        }
    }
}
