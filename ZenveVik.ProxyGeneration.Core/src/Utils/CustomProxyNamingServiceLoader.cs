using System;
using System.Linq;
using System.Reflection;
using Microsoft.Crm.Services.Utility;
using ZenveVik.ProxyGeneration.Extensions;

namespace ZenveVik.ProxyGeneration.Core.Utils
{
    /// <summary>
    /// Loads a custom naming service from a library: the first public class that implements
    /// INamingService, given the default naming service when its constructor takes one.
    /// </summary>
    public static class CustomProxyNamingServiceLoader
    {
        public static INamingService LoadNamingService(string dllFilePath, IProxyNamingService defaultNamingService)
        {
            var assembly = Assembly.LoadFrom(dllFilePath);
            var namingServiceType = assembly.GetExportedTypes()
                .FirstOrDefault(t => t.IsClass && !t.IsAbstract && typeof(INamingService).IsAssignableFrom(t));

            if (namingServiceType == null)
            {
                throw new Exception($"No class implementing '{nameof(INamingService)}' was found in: {dllFilePath}");
            }

            var constructor = namingServiceType.GetConstructors()
                .FirstOrDefault(c => c.GetParameters().Length == 1 && c.GetParameters()[0].ParameterType.IsInstanceOfType(defaultNamingService));
            if (constructor != null)
            {
                return (INamingService)constructor.Invoke(new object[] { defaultNamingService });
            }

            return (INamingService)Activator.CreateInstance(namingServiceType);
        }
    }
}
