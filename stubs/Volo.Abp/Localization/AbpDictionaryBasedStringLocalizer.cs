// Stands in for the ABP Framework (Volo.Abp), which the package registry here does not serve.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.Extensions.Localization;

namespace Volo.Abp.Localization
{
    public class AbpDictionaryBasedStringLocalizer : IStringLocalizer
    {
        private readonly Dictionary<string, Dictionary<string, string>> _texts;
        private readonly string _defaultCultureName;

        public AbpDictionaryBasedStringLocalizer(Dictionary<string, Dictionary<string, string>> texts, string defaultCultureName)
        {
            _texts = texts;
            _defaultCultureName = defaultCultureName;
        }

        public LocalizedString this[string name]
        {
            get
            {
                var culture = CultureInfo.CurrentUICulture;
                foreach (var cultureName in new[] { culture.Name, culture.Parent.Name, _defaultCultureName })
                {
                    if (cultureName != null && _texts.TryGetValue(cultureName, out var texts) && texts.TryGetValue(name, out var value))
                    {
                        return new LocalizedString(name, value);
                    }
                }

                return new LocalizedString(name, name, true);
            }
        }

        public LocalizedString this[string name, params object[] arguments]
        {
            get
            {
                var localizedString = this[name];
                return new LocalizedString(name, string.Format(localizedString.Value, arguments), localizedString.ResourceNotFound);
            }
        }

        /// <summary>
        /// includeParentCultures is ignored here, so names from every loaded culture are returned,
        /// whereas ABP uses the flag to decide whether fallback cultures are included.
        /// </summary>
        public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures)
        {
            return _texts.Values.SelectMany(texts => texts.Keys).Distinct().Select(name => this[name]);
        }
    }
}
