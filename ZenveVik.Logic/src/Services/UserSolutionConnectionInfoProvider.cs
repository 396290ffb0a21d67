using System;
using System.IO;
using System.Threading.Tasks;
using Serilog;
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;
using ZenveVik.Core.IO;
using ZenveVik.Core.Mediator;
using ZenveVik.Logic.Notifications;

namespace ZenveVik.Logic.Services
{
    /// <summary>
    /// Manages the userSolutionConnections.zenvevik file.
    /// <para>This file stores each user's individual 'connection' info, indicating which development solution target each solution within VS should use.</para>
    /// </summary>
    internal class UserSolutionConnectionInfoProvider : IUserSolutionConnectionInfoProvider
    {
        /// <summary>
        /// Starts with an empty file object, so readers never see null before a load has happened.
        /// </summary>
        public UserSolutionConnectionsFile UserSolutionConnectionInfo { get;private set; } = new UserSolutionConnectionsFile();

        private readonly IEncryptedFileService _encryptedFileService;

        public UserSolutionConnectionInfoProvider(IEncryptedFileService fileService)
        {
            _encryptedFileService = fileService;
        }

        public string FileName { get; private set; }

        /// <summary>
        /// Loads UserSolutionConnectionInfo from the specified file path. Or, if the file does not exists, initializes a new instance of the user solution connection info in memory.
        /// </summary>
        /// <param name="path">Path of the user solution connections file.</param>
        public async Task LoadOrInitializeFileAsync(string path)
        {
            // FileName is set even when the file does not exist yet, so a later save creates it at
            // this path.
            FileName = path;
            // If the file is missing, the current in-memory info is kept unchanged.
            if (File.Exists(path))
            {
                Log.Information("Loading the file: {file}", path);

                try
                {
                    var file = await _encryptedFileService.DeserializeFromFileAsync<UserSolutionConnectionsFile>(path);

                    // A file that deserializes to null is replaced with an empty instance.
                    UserSolutionConnectionInfo = file ?? new UserSolutionConnectionsFile();
                }
                catch (Exception e)
                {
                    // A load error is logged and swallowed. The in-memory info stays as it was,
                    // and FileName is cleared so a later save leaves the unreadable file untouched.
                    Log.Error(e, "Unable to load the '{zenveVikUserSolutionSettingsFile}' from location: '{path}'", nameof(UserSolutionConnectionsFile), path);
                    FileName = null;
                }
            }
        }

        /// <summary>
        /// Saves userSolutionConnections.zenvevik file to disk.
        /// </summary>
        public async Task SaveFileAsync()
        {
            if (UserSolutionConnectionInfo != null && !string.IsNullOrWhiteSpace(FileName))
            {
                await _encryptedFileService.SaveToFileAsync(FileName, UserSolutionConnectionInfo);
            }
        }
    }
}
