using System;
using System.IO;
using System.Reflection;

namespace ZenveVik.Core.Utils
{
    /// <summary>
    /// Provides the default file locations.
    /// </summary>
    public class DefaultFileLocations
    {
        static string _assemblydirectory = string.Empty;
        /// <summary>
        /// Directory that the Assembly is executing in.
        /// </summary>
        public static string AssemblyDirectory
        {
            get
            {
                if (string.IsNullOrEmpty(_assemblydirectory))
                {
                    // CodeBase is a file URI. Unescaping its path turns %20 back into spaces
                    // before the folder is taken. The result is cached after the first call.
                    UriBuilder uri = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);

                    _assemblydirectory = Path.GetDirectoryName(Uri.UnescapeDataString(uri.Path));
                }
                return _assemblydirectory;
            }
        }
        /// <summary>
        /// Directory that holds the application data.
        /// </summary>
        public static string ApplicationDataDirectory
        {
            get
            {
                // A server OS uses the per-user roaming folder; other systems use one machine-wide
                // folder shared by all users. The path is recomputed on every call.
                string dir = ComputerHelper.IsServerOS ?
                  Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) :
                  Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                dir = $@"{dir}\Northwind Labs\ZenveVik";
                return dir;
            }
        }

        /// <summary>
        /// Directory that holds the libraries.
        /// </summary>
        public static string LibDirectory
        {
            get
            {
                // Lib is a folder next to the executing assembly.
                return $@"{AssemblyDirectory}\Lib";
            }
        }
    }
}
