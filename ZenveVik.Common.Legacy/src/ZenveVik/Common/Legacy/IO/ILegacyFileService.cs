using PRINETOR.ZenveVik.Common.ApplicationObjects;
using System.Threading.Tasks;

namespace ZenveVik.Common.Legacy.IO
{
    /// <summary>
    /// File access for the legacy settings files. The encrypt and decrypt flags default to false,
    /// so callers must request encryption explicitly, and the same flag must be used when saving
    /// and when reading back.
    /// </summary>
    public interface ILegacyFileService
    {
        /// <summary>
        /// De-serializes the specified file.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        Task<T> DeserializeFromFileAsync<T>(string fileName, bool decrypt = false);

        /// <summary>
        /// Renames the specified file.
        /// </summary>
        /// <param name="existingName">The existing name.</param>
        /// <param name="newName">The new name.</param>
        /// <param name="item">The item.</param>
        Task RenameFileAsync(string existingName, string newName, object item = null);

        /// <summary>
        /// Serializes to file.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="item">The item.</param>
        Task SaveToFileAsync(string fileName, string fileContents, bool encrypt = false);

        /// <summary>
        /// Serializes the file.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="item">The item.</param>
        Task SaveToFileAsync(string fileName, object item, bool encrypt = false);
    }
}
