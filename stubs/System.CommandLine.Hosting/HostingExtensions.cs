// Stand-in for the System.CommandLine.Hosting package, which is not served: UseHost builds a generic
// host (Microsoft.Extensions.Hosting) for each invocation and puts it in the binding context, so that
// command handlers (and the program's own GetHost) receive it as their IHost parameter and middleware finds it in the context's services.
using System.CommandLine.Builder;
using System.CommandLine.Invocation;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace System.CommandLine.Hosting
{
    public static class HostingExtensions
    {
        public static CommandLineBuilder UseHost(this CommandLineBuilder builder, Action<IHostBuilder> configureHost = null)
            => builder.UseMiddleware(async (context, next) =>
            {
                var hostBuilder = new HostBuilder();
                hostBuilder.ConfigureServices(services =>
                {
                    services.AddSingleton(context);
                });
                configureHost?.Invoke(hostBuilder);

                using (var host = hostBuilder.Build())
                {
                    context.BindingContext.AddService(typeof(IHost), _ => host);
                    await host.StartAsync();
                    await next(context);
                    await host.StopAsync();
                }
            }, MiddlewareOrder.Configuration);
    }
}
