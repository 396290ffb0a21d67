/*
 * File operations in matching synchronous and asynchronous pairs: reading a file back as an object
 * of a requested type, saving text, bytes or an object, and renaming with an optional item
 * argument. Deleting has only a synchronous form.
 */
using System.Threading.Tasks;

namespace ZenveVik.Core.IO
{
    public interface IFileService
    {
        Task<T> DeserializeFromFileAsync<T>(string fileName);

        T DeserializeFromFile<T>(string fileName);

        Task RenameFileAsync(string existingName, string newName, object item = null);

        void RenameFile(string existingName, string newName, object item = null);

        Task SaveToFileAsync(string fileName, string fileContents);

        Task SaveToFileAsync(string fileName, byte[] fileContents);

        void SaveToFile(string fileName, string fileContents);

        void SaveToFile(string fileName, byte[] fileContents);

        Task SaveToFileAsync(string fileName, object item);

        void SaveToFile(string fileName, object item);

        void DeleteFile(string fileName);
    }
}
