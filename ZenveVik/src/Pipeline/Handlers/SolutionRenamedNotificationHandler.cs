/*
 * Handles a solution rename by renaming the extension's two per-solution files to names derived
 * from the new solution name. It then reloads both providers from the new paths. Nothing happens
 * unless the loaded file's name matches the name derived from the old solution name.
 */
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using Serilog;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Logic.Notifications;

namespace ZenveVik.Pipeline.Handlers;

internal class SolutionRenamedNotificationHandler : INotificationHandler<SolutionRenamedNotification>
{
    private readonly IZenveVikFileProvider _zenveVikFileProvider;
    private readonly IUserSolutionConnectionInfoProvider _userSolutionConnectionInfoProvider;
    private readonly IFileService _fileService;

    public SolutionRenamedNotificationHandler(
        IZenveVikFileProvider zenveVikFileProvider,
        IUserSolutionConnectionInfoProvider userSolutionConnectionInfoProvider,
        IFileService fileService)
    {
        _zenveVikFileProvider = zenveVikFileProvider;
        _userSolutionConnectionInfoProvider = userSolutionConnectionInfoProvider;
        _fileService = fileService;
    }

    public async Task Handle(SolutionRenamedNotification notification, CancellationToken cancellationToken)
    {
        var oldName = FileHelper.GetZenveVikFileName(notification.OldName);

        // Both names are upper-cased, so a loaded name that differs only in case from the old
        // derived name still matches.
        if (_zenveVikFileProvider.FileName.ToUpperInvariant() == oldName.ToUpperInvariant())
        {
            var newZenveVikConfigurationFilePath = FileHelper.GetZenveVikFileName(notification.NewName);
            var newUserSolutionConnectionInfoFilePath = FileHelper.GetUserSolutionConnectionInfoFileName(notification.NewName);
            
            // Both files are renamed before either provider reloads, so each provider reads its
            // file at the new location.
            await _fileService.RenameFileAsync(
                _zenveVikFileProvider.FileName,
                newZenveVikConfigurationFilePath);
            
            Log.Information(
                "Renamed file: {oldFile} to {newFile}",
                oldName,
                newZenveVikConfigurationFilePath);

            await _fileService.RenameFileAsync(
                _userSolutionConnectionInfoProvider.FileName,
                newUserSolutionConnectionInfoFilePath);

            Log.Information(
                "Renamed file: {oldFile} to {newFile}",
                _userSolutionConnectionInfoProvider.FileName,
                newUserSolutionConnectionInfoFilePath);

            // Reloading switches each provider to its new path, so later saves go to the renamed
            // files.
            await _zenveVikFileProvider.LoadFileAsync(newZenveVikConfigurationFilePath);
            await _userSolutionConnectionInfoProvider.LoadOrInitializeFileAsync(newUserSolutionConnectionInfoFilePath);
        }
    }
}
