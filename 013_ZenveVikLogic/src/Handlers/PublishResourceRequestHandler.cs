using MediatR;
using Microsoft.Crm.Sdk.Messages;
using System;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers
{
    /// <summary>
    /// Publishes the server record behind one linked file: a site map as a site map, every other
    /// publishable file as a web resource.
    /// </summary>
    internal class PublishResourceRequestHandler : IRequestHandler<PublishResourceRequest, Unit>
    {
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        public PublishResourceRequestHandler(IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        public async Task<Unit> Handle(PublishResourceRequest request, CancellationToken cancellationToken)
        {
            await request.Progress.ReportProgressAsync($"Publishing '{request.File.Name}'...");

            var parameterXml = request.File.FileType == CrmFileType.Sitemap
                ? $"<importexportxml><sitemaps><sitemap>{request.File.CrmId:B}</sitemap></sitemaps></importexportxml>"
                : $"<importexportxml><webresources><webresource>{request.File.CrmId:B}</webresource></webresources></importexportxml>";

            await _organizationServiceExecutor.ExecuteAsync<PublishXmlResponse>(new PublishXmlRequest { ParameterXml = parameterXml });

            return Unit.Value;
        }
    }
}
