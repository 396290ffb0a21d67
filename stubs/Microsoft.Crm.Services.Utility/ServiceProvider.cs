// Stand-in for CrmSvcUtil's service loading (not served as a package): each extension service is either
// the program's default or the type named on the command line, which may take the default service and/or
// the argument dictionary in its constructor.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Crm.Services.Utility
{
    internal class ServiceProvider : IServiceProvider
    {
        private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

        public ServiceProvider(IDictionary<string, string> arguments)
        {
            Add<IMetadataProviderService>(arguments, "metadataproviderservice", new DefaultMetadataProviderService(arguments));
            Add<INamingService>(arguments, "namingservice", new DefaultNamingService());
            Add<ICodeWriterFilterService>(arguments, "codewriterfilter", new DefaultCodeWriterFilterService());
            Add<ICodeWriterMessageFilterService>(arguments, "codewritermessagefilter", new DefaultCodeWriterMessageFilterService(arguments));
            Add<ICustomizeCodeDomService>(arguments, "codecustomization", new DefaultCustomizeCodeDomService());
            Add<ICodeGenerationService>(arguments, "codegenerationservice", new DefaultCodeGenerationService());
        }

        public object GetService(Type serviceType)
        {
            return _services.TryGetValue(serviceType, out var service) ? service : null;
        }

        public T GetService<T>() => (T)GetService(typeof(T));

        private void Add<T>(IDictionary<string, string> arguments, string argumentName, T defaultService)
        {
            if (!arguments.TryGetValue(argumentName, out var typeName) || string.IsNullOrWhiteSpace(typeName))
            {
                _services[typeof(T)] = defaultService;
                return;
            }

            var type = Type.GetType(typeName.Trim(), true);
            if (!typeof(T).IsAssignableFrom(type))
            {
                throw new InvalidOperationException($"The type '{typeName}' given for '/{argumentName}' does not implement {typeof(T).Name}.");
            }

            // The constructor with the most of (default service, arguments) that the type offers.
            var candidates = new[]
            {
                new object[] { defaultService, arguments },
                new object[] { defaultService },
                new object[] { arguments },
                new object[0]
            };
            foreach (var parameters in candidates)
            {
                var parameterTypes = parameters.Select(p => p is T ? typeof(T) : typeof(IDictionary<string, string>)).ToArray();
                var constructor = type.GetConstructor(parameterTypes);
                if (constructor != null)
                {
                    _services[typeof(T)] = constructor.Invoke(parameters);
                    return;
                }
            }

            throw new InvalidOperationException($"The type '{typeName}' has no constructor taking ({typeof(T).Name}, IDictionary<string, string>), either of them or none.");
        }
    }
}
