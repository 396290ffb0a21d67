/*
 * Finds the newest installed pac.exe under the current user's local app data folder and caches its
 * full path. The getter scans the versioned install folders, picks the one with the highest
 * parsable version, and returns null when nothing suitable is found.
 */
using System;
using System.IO;
using System.Linq;

namespace ZenveVik.Common.Utils
{
    public static class PacCliHelper
    {
        private static string _pacCliFilePath;

        public static string PacCliFilePath
        {
            get
            {
                // Only a successful lookup is cached, so as long as no executable is found, every
                // read scans the disk again.
                if (string.IsNullOrEmpty(_pacCliFilePath))
                {
                    var userProfilePath = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
                    var pacCliPath = userProfilePath + "\\AppData\\Local\\Microsoft\\PowerAppsCLI\\";
                    if (Directory.Exists(pacCliPath))
                    {
                        var dirInfo = new DirectoryInfo(pacCliPath);
                        var subDirInfo = dirInfo.GetDirectories("Microsoft.PowerApps.CLI.*");
                        if (subDirInfo.Any())
                        {
                            var versionNumber = Version.Parse("0.0.0.1");
                            var directoryName = string.Empty;
                            foreach (var info in subDirInfo)
                            {
                                if (Version.TryParse(info.Name.Replace("Microsoft.PowerApps.CLI.", ""), out var test) && test > versionNumber)
                                {
                                    versionNumber = test;
                                    directoryName = info.FullName;
                                }
                            }

                            // Only the highest version is checked for tools\pac.exe; if that
                            // folder lacks it, the result stays null and no older folder is tried.
                            if (directoryName != string.Empty && File.Exists(directoryName + "\\tools\\pac.exe"))
                            {
                                _pacCliFilePath = directoryName + "\\tools\\pac.exe";
                            }
                        }
                    }
                }
                return _pacCliFilePath;
            }
        }
    }
}
