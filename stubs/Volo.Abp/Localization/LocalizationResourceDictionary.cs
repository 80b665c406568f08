// Stands in for the ABP Framework (Volo.Abp), which the package registry here does not serve.
using System;
using System.Collections.Generic;

namespace Volo.Abp.Localization
{
    public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
    {
        public LocalizationResource Add<TResource>(string defaultCultureName = null)
        {
            var resource = new LocalizationResource(typeof(TResource), defaultCultureName);
            Add(typeof(TResource), resource);
            return resource;
        }
    }
}
