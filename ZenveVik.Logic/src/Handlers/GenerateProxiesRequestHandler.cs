/*
 * Generates proxy classes by handing the request's proxy generation settings and the project's
 * existing proxy files to IProxyGeneratorService. The service result is then wrapped in a
 * GenerateProxiesResponse.
 */
namespace ZenveVik.Logic.Handlers
{
    using MediatR;

    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    using ZenveVik.Common.Models.Persistent;
    using ZenveVik.Common.Services;
    using ZenveVik.Logic.Requests;
    using ZenveVik.ProxyGeneration.Core.Services;

    internal class GenerateProxiesRequestHandler : IRequestHandler<GenerateProxiesRequest, GenerateProxiesResponse>
    {
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly IProxyGeneratorService _proxyGeneratorService;

        public GenerateProxiesRequestHandler(
            IZenveVikFileProvider zenveVikFileProvider,
            IProxyGeneratorService proxyGeneratorService)
        {
            _zenveVikFileProvider = zenveVikFileProvider;
            _proxyGeneratorService = proxyGeneratorService;
        }

        public async Task<GenerateProxiesResponse> Handle(GenerateProxiesRequest request,
                                                          CancellationToken      cancellationToken)
        {
            // Only project files that are ProxyFileBase entries are passed on. The active
            // organization version is passed as it is, with no default substituted, unlike the 9.2
            // fallback used for plugin base classes.
            var result = await _proxyGeneratorService.GenerateProxiesAsync(
                            request.Progress,
                            request.ProxyGenerationInfo,
                            request.Project.Files.OfType<ProxyFileBase>(),
                            _zenveVikFileProvider.ActiveOrganization.OrganizationVersion);

            return new GenerateProxiesResponse(result);
        }
    }
}
