/*
 * Zips a folder into a file and extracts a zip into a folder.
 */
namespace ZenveVik.Core.IO
{
    public interface IZipService
    {
        void CreateZipFileFromFolder(string fileName, string folderName);

        void ExtractZipFile(string fileName, string folder);
    }
}
