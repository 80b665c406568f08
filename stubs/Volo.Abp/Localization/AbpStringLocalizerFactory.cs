// Stands in for the ABP Framework (Volo.Abp), which the package registry here does not serve.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Volo.Abp.VirtualFileSystem;

namespace Volo.Abp.Localization
{
    public class AbpStringLocalizerFactory : IStringLocalizerFactory
    {
        private readonly AbpLocalizationOptions _localizationOptions;
        private readonly AbpVirtualFileSystemOptions _virtualFileSystemOptions;
        private readonly ConcurrentDictionary<Type, IStringLocalizer> _localizers = new ConcurrentDictionary<Type, IStringLocalizer>();

        public AbpStringLocalizerFactory(IOptions<AbpLocalizationOptions> localizationOptions, IOptions<AbpVirtualFileSystemOptions> virtualFileSystemOptions)
        {
            _localizationOptions = localizationOptions.Value;
            _virtualFileSystemOptions = virtualFileSystemOptions.Value;
        }

        public IStringLocalizer Create(Type resourceSource)
        {
            return _localizers.GetOrAdd(resourceSource, CreateLocalizer);
        }

        public IStringLocalizer Create(string baseName, string location)
        {
            return Create(_localizationOptions.Resources.Keys.First(resourceType => resourceType.FullName == baseName));
        }

        private IStringLocalizer CreateLocalizer(Type resourceType)
        {
            var texts = new Dictionary<string, Dictionary<string, string>>();
            // An unregistered type gets an empty localizer that returns each name as its own value
            // with ResourceNotFound set, whereas ABP hands such types to its inner localizer
            // factory instead.
            if (!_localizationOptions.Resources.TryGetValue(resourceType, out var resource))
            {
                return new AbpDictionaryBasedStringLocalizer(texts, null);
            }

            var files = resource.VirtualJsonPaths
                .SelectMany(path => _virtualFileSystemOptions.FileSets.SelectMany(fileProvider => fileProvider.GetDirectoryContents(path)))
                .Where(file => file.Name.EndsWith(".json"));
            foreach (var file in files)
            {
                using (var stream = file.CreateReadStream())
                using (var document = JsonDocument.Parse(stream))
                {
                    var culture = document.RootElement.GetProperty("culture").GetString();
                    if (!texts.TryGetValue(culture, out var cultureTexts))
                    {
                        cultureTexts = texts[culture] = new Dictionary<string, string>();
                    }

                    foreach (var text in document.RootElement.GetProperty("texts").EnumerateObject())
                    {
                        cultureTexts[text.Name] = text.Value.GetString();
                    }
                }
            }

            return new AbpDictionaryBasedStringLocalizer(texts, resource.DefaultCultureName);
        }
    }
}
