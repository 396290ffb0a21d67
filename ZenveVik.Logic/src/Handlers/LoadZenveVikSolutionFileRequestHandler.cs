/*
 * Opens a solution's toolkit settings. It first converts older file formats through mediator
 * requests, then loads the current files into the file provider and the user connection info
 * provider. Nothing is loaded unless the toolkit file exists, after any upgrade. Once it does, the
 * user file is passed to LoadOrInitializeFileAsync. The caller receives the ZenveVikFile that the
 * provider now holds.
 */
using MediatR;
using Serilog;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Logic.Requests;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers
{
    /// <summary>
    /// Loads the toolkit file and the user's connection file of a solution, upgrading legacy files
    /// first when only they exist. Returns null when the solution has no toolkit file.
    /// </summary>
    internal class LoadZenveVikSolutionFileRequestHandler : IRequestHandler<LoadZenveVikSolutionFileRequest, ZenveVikFile>
    {
        private readonly IMediator _mediator;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly IUserSolutionConnectionInfoProvider _userSolutionConnectionInfoProvider;

        public LoadZenveVikSolutionFileRequestHandler(IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            IUserSolutionConnectionInfoProvider userSolutionConnectionInfoProvider)
        {
            _mediator = mediator;
            _zenveVikFileProvider = zenveVikFileProvider;
            _userSolutionConnectionInfoProvider = userSolutionConnectionInfoProvider;
        }

        public async Task<ZenveVikFile> Handle(LoadZenveVikSolutionFileRequest request, CancellationToken cancellationToken)
        {
            // Reset runs first, so the provider no longer holds a previous solution's file even
            // when this call returns null.
            _zenveVikFileProvider.Reset();

            var fileName = FileHelper.GetZenveVikFileName(request.SolutionOrFolderName);
            var legacyFileName = FileHelper.GetLegacyZenveVikFileName(request.SolutionOrFolderName);

            // The legacy file is upgraded only when the current file is absent, so an existing
            // current file always takes precedence over it.
            if (!File.Exists(fileName) && File.Exists(legacyFileName))
            {
                Log.Information("Upgrading the legacy file: {fileName}", legacyFileName);
                await _mediator.Send(new UpgradeLegacyZenveVikFileRequest(request.Progress, legacyFileName));
            }

            // Checked again because the upgrade may not have produced the current file.
            if (!File.Exists(fileName))
            {
                Log.Debug("No ZenveVik file was found for: {solution}", request.SolutionOrFolderName);
                return null;
            }

            var userFileName = FileHelper.GetUserSolutionConnectionInfoFileName(request.SolutionOrFolderName);
            var legacyUserFileName = FileHelper.GetLegacyUserSolutionConnectionInfoFileName(request.SolutionOrFolderName);

            // The same precedence rule applies to the user file. Its existence is not rechecked
            // after the upgrade, because the path is handed to LoadOrInitializeFileAsync either
            // way.
            if (!File.Exists(userFileName) && File.Exists(legacyUserFileName))
            {
                await _mediator.Send(new UpgradeLegacyUserSolutionFileRequest(legacyUserFileName));
            }

            await _zenveVikFileProvider.LoadFileAsync(fileName);
            await _userSolutionConnectionInfoProvider.LoadOrInitializeFileAsync(userFileName);

            return _zenveVikFileProvider.ZenveVikFile;
        }
    }
}
