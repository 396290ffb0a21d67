using Microsoft.Extensions.DependencyInjection;
using ZenveVik.CodeAnalysis.Services;

namespace ZenveVik.CodeAnalysis
{
    /// <summary>
    /// Provides extension methods to register code analysis-related services with an <see cref="IServiceCollection"/>
    /// instance you can use <see cref="AddCodeAnalysis"/> to add services into dependency injection container.
    /// </summary>
    public static class ZenveVikCodeAnalaysis
    {
        /// <summary>
        /// Adds code analysis-related services to the specified service collection.
        /// </summary>
        /// <param name="services">The service collection to which the code analysis services will be added. Cannot be null.</param>
        /// <returns>The same <see cref="IServiceCollection"/> instance so that multiple calls can be chained.</returns>
        public static IServiceCollection AddCodeAnalysis(this IServiceCollection services)
        {
            // Transient lifetime gives each resolution a fresh instance. CodeHelper depends on the
            // two language helpers registered below, so all three must be added for it to resolve.
            services.AddTransient<ICodeHelper, CodeHelper>();
            services.AddTransient<ICSharpCodeHelper, CSharpCodeHelper>();
            services.AddTransient<IVbCodeHelper, VbCodeHelper>();
            
            // Returning the same collection lets registration calls chain.
            return services;
        }
    }
}
