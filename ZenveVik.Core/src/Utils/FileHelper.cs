using System;
using System.IO;
using System.Linq;

namespace ZenveVik.Core.Utils
{
    /// <summary>
    /// File and path helpers; relative paths start with the directory separator, e.g. \Scripts\a.js.
    /// </summary>
    public class FileHelper
    {
        public static bool CompareByteArrays(byte[] first, byte[] second)
        {
            if (first == null || second == null)
            {
                return first == second;
            }

            return first.SequenceEqual(second);
        }

        /// <summary>
        /// Gives the path of fileName relative to rootPath, or the .. path when it lies outside it.
        /// </summary>
        public static string GetRelativePath(string rootPath, string fileName)
        {
            var rootUri = new Uri(Path.GetFullPath(rootPath).TrimEnd('\\', '/') + Path.DirectorySeparatorChar);
            var relativePath = Uri.UnescapeDataString(rootUri.MakeRelativeUri(new Uri(Path.GetFullPath(fileName))).ToString())
                .Replace('/', Path.DirectorySeparatorChar);

            return relativePath.StartsWith("..") ? relativePath : Path.DirectorySeparatorChar + relativePath;
        }

        public static string GetPathFromRelativePath(string rootPath, string relativeFilePath)
        {
            if (relativeFilePath == null)
            {
                return null;
            }

            relativeFilePath = relativeFilePath.Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar)
                .TrimStart(Path.DirectorySeparatorChar);
            return Path.GetFullPath(Path.Combine(rootPath, relativeFilePath));
        }

        /// <summary>
        /// Drops the characters that a file name may not hold; directory separators are kept.
        /// </summary>
        public static string GetValidFilename(string fileName)
        {
            var invalidCharacters = Path.GetInvalidFileNameChars().Where(x => x != '\\' && x != '/').ToArray();
            return new string(fileName.Where(x => !invalidCharacters.Contains(x)).ToArray());
        }

        public static string GetFileContentsAsBase64(string fileName)
        {
            return Convert.ToBase64String(File.ReadAllBytes(fileName));
        }

        public static byte[] GetFileContentsAsBytes(string base64Contents)
        {
            return Convert.FromBase64String(base64Contents);
        }
    }
}
