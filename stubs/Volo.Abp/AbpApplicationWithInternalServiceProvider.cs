// Stands in for the ABP Framework (Volo.Abp), which the package registry here does not serve.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;

namespace Volo.Abp
{
    public class AbpApplicationWithInternalServiceProvider : IDisposable
    {
        private readonly IServiceCollection _services = new ServiceCollection();

        public IServiceProvider ServiceProvider { get; private set; }

        public AbpApplicationWithInternalServiceProvider(Type startupModuleType)
        {
            var moduleTypes = new List<Type>();
            AddModule(moduleTypes, startupModuleType);

            _services.AddOptions();
            var providerTypes = moduleTypes.Select(moduleType => moduleType.Assembly).Distinct()
                .SelectMany(assembly => assembly.GetTypes())
                .Where(type => !type.IsAbstract && typeof(PermissionDefinitionProvider).IsAssignableFrom(type));
            foreach (var providerType in providerTypes)
            {
                _services.AddTransient(typeof(PermissionDefinitionProvider), providerType);
            }

            var context = new ServiceConfigurationContext(_services);
            // Only ConfigureServices runs here, whereas ABP also calls PreConfigureServices and
            // PostConfigureServices on every module.
            foreach (var moduleType in moduleTypes)
            {
                var module = (AbpModule)Activator.CreateInstance(moduleType);
                module.ServiceConfigurationContext = context;
                module.ConfigureServices(context);
            }
        }

        private static void AddModule(List<Type> moduleTypes, Type moduleType)
        {
            if (moduleTypes.Contains(moduleType))
            {
                return;
            }

            foreach (var dependsOn in moduleType.GetCustomAttributes<DependsOnAttribute>())
            {
                foreach (var dependedType in dependsOn.DependedTypes)
                {
                    AddModule(moduleTypes, dependedType);
                }
            }

            moduleTypes.Add(moduleType);
        }

        /// <summary>
        /// This only builds the provider, whereas ABP's Initialize also runs each module's
        /// OnApplicationInitialization.
        /// </summary>
        public void Initialize()
        {
            ServiceProvider = _services.BuildServiceProvider();
        }

        public void Dispose()
        {
            (ServiceProvider as IDisposable)?.Dispose();
        }
    }
}
