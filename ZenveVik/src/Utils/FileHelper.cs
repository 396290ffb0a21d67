/*
 * Extends the shared file helper with a lookup of the folder Visual Studio is installed in.
 */
using System.IO;

using EnvDTE80;

namespace ZenveVik.Utils
{
    class FileHelper : ZenveVik.Common.Utils.FileHelper
    {
        public static string GetVisualStudioInstallationDirectory(DTE2 application)
        {
            // DTE's FileName is the running executable's full path, so its directory is the
            // install folder.
            return Path.GetDirectoryName(application.FileName);
        }
    }
}
