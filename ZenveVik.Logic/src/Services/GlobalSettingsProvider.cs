namespace ZenveVik.Logic.Services;

using System.IO;
using System.Threading.Tasks;
using Common.Models.Persistent;
using Common.Services;
using Core.IO;
using Core.Utils;

internal class GlobalSettingsProvider : IGlobalSettingsProvider
{
    private readonly IZenveVikInfoProvider _zenveVikInfoProvider;
    private readonly IFileService _fileService;

    /// <summary>
    /// Creates an instance of the global settings provider using the specified information provider and file service.
    /// </summary>
    /// <param name="zenveVikInfoProvider">The zenvevik information provider.</param>
    /// <param name="fileService">The file service.</param>
    public GlobalSettingsProvider(
        IZenveVikInfoProvider zenveVikInfoProvider,
        IFileService fileService)
    {
        _zenveVikInfoProvider = zenveVikInfoProvider;
        _fileService = fileService;
        // Settings are loaded eagerly, so UserSettings is never null after construction.
        Load();
    }

    /// <summary>
    /// Gets the user settings.
    /// </summary>
    /// <value>
    /// The global settings.
    /// </value>
    public UserSettings UserSettings { get; private set; }

    /// <summary>
    /// Loads the settings file.
    /// </summary>
    public void Load()
    {
        UserSettings = null;

        if (File.Exists(FileName))
        {
            UserSettings = _fileService.DeserializeFromFile<UserSettings>(FileName);
        }
        else
        {
            // Try to find an older version and read that one, upgrade the settings, and set the HasShownUpgradeWarningToV8 to false so the user can see the warning again
            string fileName = SearchForPriorSettingsFile();
            if (fileName != null && File.Exists(fileName))
            {
                UserSettings = _fileService.DeserializeFromFile<UserSettings>(fileName);
                // The upgraded settings are stamped with the current version and the upgrade
                // warning is reset so it shows once more after upgrading.
                UserSettings.ApplicationVersion = _zenveVikInfoProvider.Version;
                UserSettings.HasShownUpgradeWarningToV8 = false;
            }

            // Only a migrated file is saved here; the default case is handled below so a file for
            // the current major version always exists after Load.
            if (UserSettings != null)
            {
                Save();
            }
        }

        if (UserSettings == null)
        {
            UserSettings = new UserSettings();
            Save();
        }
    }

    /// <summary>
    /// Saves asynchronous.
    /// </summary>
    public async Task SaveAsync()
    {
        await _fileService.SaveToFileAsync(FileName, UserSettings);
    }

    private string SearchForPriorSettingsFile()
    {
        // Searches downward from the previous major version and stops at 7, e.g. running version 9
        // tries ZenveVik_8 then ZenveVik_7, then returns null.
        int version = _zenveVikInfoProvider.Version.Major - 1;
        string fileName = $"{DefaultFileLocations.ApplicationDataDirectory}\\ZenveVik_{version}.xrmconfig";
        while (version >= 7 && !File.Exists(fileName))
        {
            version--;
            fileName = $"{DefaultFileLocations.ApplicationDataDirectory}\\ZenveVik_{version}.xrmconfig";
        }

        // Needed because the loop exits with the last tried name even when that file is missing.
        if (!File.Exists(fileName))
        {
            return null;
        }

        return fileName;
    }

    /// <summary>
    /// Saves this instance.
    /// </summary>
    public void Save()
    {
        _fileService.SaveToFile(FileName, UserSettings);
    }

    /// <summary>
    /// Gets the name of the file.
    /// </summary>
    /// <value>
    /// The name of the file.
    /// </value>
    public string FileName => $"{DefaultFileLocations.ApplicationDataDirectory}\\ZenveVik_{_zenveVikInfoProvider.Version.Major}.xrmconfig";
}
