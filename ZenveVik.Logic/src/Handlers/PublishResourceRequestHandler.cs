/*
 * Reports progress for one linked file, then has the organization service executor publish the
 * server record it points to, keyed by the file's CrmId; only the file type decides which publish
 * call is used.
 */
using MediatR;
using System;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Crm.Extensions;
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
            // The message is reported before the publish call, so it shows even if publishing then
            // throws.
            await request.Progress.ReportProgressAsync($"Publishing '{request.File.Name}'...");

            // Only the Sitemap type is tested; every other file type falls through to the web
            // resource publish call.
            if (request.File.FileType == CrmFileType.Sitemap)
            {
                await _organizationServiceExecutor.PublishSitemapAsync(request.File.CrmId);
            }
            else
            {
                await _organizationServiceExecutor.PublishWebResourceAsync(request.File.CrmId);
            }

            return Unit.Value;
        }
    }
}
