namespace ZenveVik.Logic.Services;

using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Common.Data;
using Common.Services;
using Core.Extensions;
using Core.IO;
using Core.Mediator;
using Core.Progress;
using Crm.ProxyClasses;
using Microsoft.PowerPlatform.Formulas.Tools;
using Requests;
using Serilog;

internal class CanvasAppService : ICanvasAppService
{
    private readonly ISolutionService _solutionService;
    private readonly IPublisherRepository _publisherRepository;
    private readonly ICanvasAppRepository _canvasAppRepository;
    private readonly IMediator _mediator;
    private readonly IZipService _zipService;

    /// <summary>
    /// Initializes a new instance of the <see cref="CanvasAppService"/> class.
    /// </summary>
    /// <param name="solutionService">The solution service.</param>
    /// <param name="publisherRepository">The publisher repository.</param>
    /// <param name="canvasAppRepository">The canvas app repository.</param>
    /// <param name="mediator">The mediator.</param>
    /// <param name="zipService">The zip service.</param>
    public CanvasAppService(ISolutionService solutionService, IPublisherRepository publisherRepository, ICanvasAppRepository canvasAppRepository, IMediator mediator, IZipService zipService)
    {
        _solutionService = solutionService;
        _publisherRepository = publisherRepository;
        _canvasAppRepository = canvasAppRepository;
        _mediator = mediator;
        _zipService = zipService;
    }

    /// <summary>
    /// Downloads the CanvasApp and unpacks it into the specified folder.
    /// </summary>
    /// <param name="progressOperation">The progress operation.</param>
    /// <param name="canvasAppId">The CanvasApp unique identifier.</param>
    /// <param name="destinationFolder">The destination folder.</param>
    public async Task DownloadAndUnpackCanvasAppAsync(ProgressOperation progressOperation, System.Guid canvasAppId, string destinationFolder)
    {
        byte[] buffer = await DownloadCanvasAppAsync(progressOperation, canvasAppId);

        // GetTempFileName creates an empty file; appending ".msapp" gives a second, distinct path,
        // and the extension is kept for the unpacker.
        string canvasAppFileName = Path.GetTempFileName() + ".msapp";
        File.WriteAllBytes(canvasAppFileName, buffer);
        await progressOperation.ReportProgressAsync("Unpacking the .msapp file to: " + destinationFolder);
        await UnpackCanvasAppAsync(canvasAppFileName, destinationFolder);
        Log.Information("Successfully unpacked the CanvasApp to: " + destinationFolder);
    }

    /// <summary>
    /// Downloads the canvas app and returns the msapp file contents.
    /// </summary>
    /// <param name="progressOperation">The progress operation.</param>
    /// <param name="canvasAppId">The canvas app unique identifier.</param>
    public async Task<byte[]> DownloadCanvasAppAsync(ProgressOperation progressOperation, System.Guid canvasAppId)
    {
        // Create a Temp Solution
        var (solutionId, solutionUniqueName) = await CreateTemporarySolutionAsync(progressOperation, canvasAppId);

        try
        {
            await progressOperation.ReportProgressAsync("Downloading the solution from Dynamics 365 containing the Canvas App...");
            byte[] byteArray = await _solutionService.DownloadSolutionAsync(solutionId);
            string solutionFileName = Path.GetTempFileName() + ".zip";
            File.WriteAllBytes(solutionFileName, byteArray);

            await progressOperation.ReportProgressAsync("Saving the Canvas App file...");
            // The extraction folder is named after the temp zip file, so each call gets its own
            // folder next to the system temp path; the trailing backslash matters because
            // "CanvasApps\\" is appended directly.
            string solutionFolderName = Path.GetTempPath() + Path.GetFileNameWithoutExtension(solutionFileName) + "_Folder\\";
            _zipService.ExtractZipFile(solutionFileName, solutionFolderName);

            var msDirectoryInfo = new DirectoryInfo(solutionFolderName + "CanvasApps\\");
            // Only the first .msapp file is used; the temporary solution holds a single canvas
            // app, so more than one is not expected. If none is found, msFileInfo is null and the
            // next line throws a NullReferenceException rather than the clearer message used on
            // upload.
            var msFileInfo = msDirectoryInfo.GetFiles().FirstOrDefault(x => x.Name.ToUpperInvariant().EndsWith(".MSAPP"));
            return File.ReadAllBytes(msFileInfo.FullName);
        }
        finally
        {
            // The temporary solution is deleted even when download or extraction fails, so no
            // TempSolution_ entries pile up in the environment.
            await _solutionService.DeleteSolutionAsync(solutionId);
        }
    }

    /// <summary>
    /// Packs the specified folder and uploads it to the CanvasApp in Dynamics 365
    /// </summary>
    /// <param name="progressOperation">The progress operation.</param>
    /// <param name="canvasAppId">The CanvasApp identifier.</param>
    /// <param name="inputFolder">The input folder.</param>
    public async Task PackAndUploadCanvasAppAsync(ProgressOperation progressOperation, System.Guid canvasAppId, string inputFolder)
    {
        string msappFile = Path.GetTempFileName() + ".msapp";
        await PackCanvasAppAsync(inputFolder, msappFile);
        await UploadCanvasAppAsync(progressOperation, canvasAppId, msappFile);
        Log.Information("Successfully published the Canvas App to Dynamics 365");
    }

    /// <summary>
    /// Packs (compiles) the CanvasApp from source into the msapp file.
    /// </summary>
    /// <param name="folderName">Name of the folder.</param>
    /// <param name="outputFileName">Name of the output file.</param>
    /// <exception cref="DirectoryNotFoundException">folderName</exception>
    public async Task PackCanvasAppAsync(string folderName, string outputFileName)
    {
        if (!Directory.Exists(folderName))
        {
            throw new DirectoryNotFoundException(folderName);
        }

        // Source errors are collected in the error container rather than thrown, so EnsureNoErrors
        // must run before saving or a broken app could be written.
        var (msAppDocument, errorContainer) = CanvasDocument.LoadFromSources(folderName);
        EnsureNoErrors(msAppDocument, errorContainer);
        msAppDocument.SaveToMsApp(outputFileName);
    }

    /// <summary>
    /// Uploads the Canvas App to Dynamics 365 using the specified MSAPP file.
    /// </summary>
    /// <param name="progressOperation">The progress operation.</param>
    /// <param name="canvasAppId">The Canvas App unique identifier.</param>
    /// <param name="fileName">Name of the file.</param>
    /// <exception cref="System.Exception">Unable to find the '.msapp' file.</exception>
    public async Task UploadCanvasAppAsync(ProgressOperation progressOperation, System.Guid canvasAppId, string fileName)
    {
        // Create a Temp Solution
        var (solutionId, solutionUniqueName) = await CreateTemporarySolutionAsync(progressOperation, canvasAppId);

        try
        {
            await progressOperation.ReportProgressAsync("Downloading the solution from Dynamics 365 containing the Canvas App...");
            var byteArray = await _solutionService.DownloadSolutionAsync(solutionId);
            var solutionFileName = Path.GetTempFileName() + ".zip";
            File.WriteAllBytes(solutionFileName, byteArray);

            var solutionFolderName = Path.GetTempPath() + Path.GetFileNameWithoutExtension(solutionFileName) + "_Folder\\";
            _zipService.ExtractZipFile(solutionFileName, solutionFolderName);
            // The downloaded zip is removed here so the same path can be reused for the repacked
            // solution below.
            File.Delete(solutionFileName);

            var msDirectoryInfo = new DirectoryInfo(solutionFolderName + "CanvasApps\\");
            var msFileInfo = msDirectoryInfo.GetFiles().FirstOrDefault(x => x.Name.ToUpperInvariant().EndsWith(".MSAPP"));
            if (msFileInfo == null)
            {
                throw new System.Exception("Unable to find the '.msapp' file.");
            }

            // Copy File Over
            File.Delete(msFileInfo.FullName);
            File.Copy(fileName, msFileInfo.FullName);

            // Reimport the file
            _zipService.CreateZipFileFromFolder(solutionFileName, solutionFolderName);
            // Import runs inside the try so that the temporary solution is removed afterwards
            // whether or not the import succeeds.
            await _solutionService.ImportSolutionAsync(progressOperation, solutionFileName);
        }
        finally
        {
            await _solutionService.DeleteSolutionAsync(solutionId);
        }
    }

    /// <summary>
    /// Unpacks the specified Canvas App into folder. This will save the source/decompiled version of the Canvas App.
    /// </summary>
    /// <param name="fileName">Name of the file.</param>
    /// <param name="destinationFolder">The destination folder.</param>
    /// <exception cref="System.IO.FileNotFoundException">fileName</exception>
    public async Task UnpackCanvasAppAsync(string fileName, string destinationFolder)
    {
        if (!File.Exists(fileName))
        {
            throw new FileNotFoundException(fileName);
        }

        if (!Directory.Exists(destinationFolder))
        {
            Directory.CreateDirectory(destinationFolder);
        }

        var (msAppDocument, errorContainer) = CanvasDocument.LoadFromMsapp(fileName);
        EnsureNoErrors(msAppDocument, errorContainer);
        msAppDocument.SaveToSources(destinationFolder);
    }

    /// <summary>
    /// A null document with no recorded errors still fails, with only the generic message.
    /// </summary>
    private void EnsureNoErrors(CanvasDocument msAppDocument, ErrorContainer errorContainer)
    {
        if (msAppDocument == null || errorContainer.HasErrors)
        {
            string errorMessage = "There was an error packing/unpacking the Canvas App.";
            if (errorContainer.HasErrors)
            {
                errorMessage += System.Environment.NewLine + string.Join(System.Environment.NewLine, errorContainer.Select(x => x.Message));
            }

            throw new System.Exception(errorMessage);
        }
    }

    private async Task<(System.Guid solutionId, string solutionUniqueName)> CreateTemporarySolutionAsync(ProgressOperation progressOperation, System.Guid canvasAppId)
    {
        await progressOperation.ReportProgressAsync("Creating a temporary solution for exporting the Canvas App...");
        var publishers = await _publisherRepository.GetPublishersAsync();

        // The first 8 characters of an upper-case GUID give the name a random suffix, e.g.
        // "TempSolution_3F2A9C1B", so concurrent runs do not collide.
        string solutionUniqueName = "TempSolution_" + System.Guid.NewGuid().ToString().ToUpperInvariant().Substring(0, 8);
        // Solutions need a writable publisher; First throws if every publisher is read-only.
        var solutionId = await _solutionService.CreateSolutionAsync(solutionUniqueName, "Temp Solution for CanvasApp Import/Export", publishers.First(x => x.IsReadOnlyPublisher == false).PublisherIdentifierId);

        // Adding the canvas app is what makes the solution export and import that app.
        await _mediator.Send(new AddItemToSolutionRequest(progressOperation, new Microsoft.Xrm.Sdk.EntityReference("canvasapp", canvasAppId), solutionId, solutionUniqueName));

        return (solutionId, solutionUniqueName);
    }
}
