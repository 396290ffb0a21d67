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
    /// Converts a legacy (.xrmsuo) user connection file into the current format and saves it
    /// beside the old one as .xrmsuo2; the legacy file is left as it was.
    /// </summary>
    internal class UpgradeLegacyUserSolutionFileRequestHandler : IRequestHandler<UpgradeLegacyUserSolutionFileRequest, Unit>
    {
        private readonly ILegacyFileService _legacyFileService;
        private readonly IFileService _fileService;

        public UpgradeLegacyUserSolutionFileRequestHandler(ILegacyFileService legacyFileService, IFileService fileService)
        {
            _legacyFileService = legacyFileService;
            _fileService = fileService;
        }

        public async Task<Unit> Handle(UpgradeLegacyUserSolutionFileRequest request, CancellationToken cancellationToken)
        {
            var legacyFile = await _legacyFileService.DeserializeFromFileAsync<PRINETOR.ZenveVik.Common.ApplicationObjects.ZenveVikUserSolutionSettingsFile>(request.FileName);
            var newFileName = Path.ChangeExtension(request.FileName, ".xrmsuo2");

            await _fileService.SaveToFileAsync(newFileName, legacyFile.ToNewType());

            Log.Information("The legacy user file was upgraded to: {fileName}", newFileName);

            return Unit.Value;
        }
    }
}
