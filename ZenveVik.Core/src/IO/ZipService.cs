/*
 * Extracts a zip archive into a folder, creating the folder if needed, and packs a folder into a
 * new zip.
 */
using System;
using System.IO;
using System.IO.Compression;

namespace ZenveVik.Core.IO
{
    internal class ZipService : IZipService
    {
        public void ExtractZipFile(string fileName, string folder)
        {
            if (!File.Exists(fileName))
            {
                throw new FileNotFoundException(fileName);
            }
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }

            // The archive must exist. ExtractToDirectory throws if an entry would overwrite a file
            // already in the folder.
            ZipFile.ExtractToDirectory(fileName, folder);
        }

        public void CreateZipFileFromFolder(string fileName, string folderName)
        {
            // An existing zip is never overwritten, while a missing source folder returns silently
            // without creating a file. Entries are stored relative to the folder because the base
            // directory is not included.
            if (File.Exists(fileName))
            {
                throw new NotSupportedException("The zip file already exists: " + fileName);
            }

            if (!Directory.Exists(folderName))
            {
                return;
            }

            ZipFile.CreateFromDirectory(folderName, fileName, CompressionLevel.Fastest, false);
        }
    }
}
