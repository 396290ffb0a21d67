/*
 * Reads the legacy toolkit file through the legacy file service and converts it with ToNewType. It
 * then writes the result through the current file service, reporting progress before the read and
 * logging the new path once the write completes.
 */
using MediatR;
using Serilog;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Legacy.IO;
using ZenveVik.Core.IO;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers
{
    /// <summary>
    /// Converts a legacy (.xrm) toolkit file into the current format and saves it beside the old
    /// one as .xrm2; the legacy file is left as it was.
    /// </summary>
    internal class UpgradeLegacyZenveVikFileRequestHandler : IRequestHandler<UpgradeLegacyZenveVikFileRequest, Unit>
    {
        private readonly ILegacyFileService _legacyFileService;
        private readonly IFileService _fileService;

        public UpgradeLegacyZenveVikFileRequestHandler(ILegacyFileService legacyFileService, IFileService fileService)
        {
            _legacyFileService = legacyFileService;
            _fileService = fileService;
        }

        public async Task<Unit> Handle(UpgradeLegacyZenveVikFileRequest request, CancellationToken cancellationToken)
        {
            // Reported first, so the progress message shows while the legacy file is read and
            // converted.
            await request.Progress.ReportProgressAsync("Upgrading the legacy ZenveVik file...");

            var legacyFile = await _legacyFileService.DeserializeFromFileAsync<PRINETOR.ZenveVik.Common.ApplicationObjects.ZenveVikFile>(request.ZenveVikFileName);
            // Only the extension changes, so "C:\Sol\MySolution.xrm" becomes
            // "C:\Sol\MySolution.xrm2"; a name without an extension just gets ".xrm2" appended.
            var newFileName = Path.ChangeExtension(request.ZenveVikFileName, ".xrm2");

            await _fileService.SaveToFileAsync(newFileName, legacyFile.ToNewType());

            Log.Information("The legacy file was upgraded to: {fileName}", newFileName);

            return Unit.Value;
        }
    }
}
