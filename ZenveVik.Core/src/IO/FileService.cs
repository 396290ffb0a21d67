/*
 * Persists objects as JSON text or raw bytes, and reads back, renames and deletes files. Every
 * save follows the same sequence: reject an empty file name, skip the write when the file already
 * holds identical content, create a missing parent directory, then call the virtual
 * WriteContentsToDisk. Reads and writes pass through protected virtual hooks, so a subclass can
 * transform the stored form. The async methods defined here run the synchronous code on the
 * calling thread and return an already completed task.
 */
using Newtonsoft.Json;

using Serilog;

using System;
using System.IO;
using System.Threading.Tasks;

using ZenveVik.Core.Utils;

namespace ZenveVik.Core.IO
{
    public class FileService : IFileService
    {
        /// <summary>
        /// Shared by serialization and deserialization, so objects are read back with the same
        /// settings they were written with.
        /// </summary>
        private readonly JsonSerializerSettings _jsonOptions;

        public FileService(JsonSerializerSettings jsonOptions)
        {
            this._jsonOptions = jsonOptions;
        }

        public void SaveToFile(string fileName, object item)
        {
            this.SaveToFile(fileName, JsonConvert.SerializeObject(item, this._jsonOptions));
        }

        public async Task SaveToFileAsync(string fileName, object item)
        {
            await this.SaveToFileAsync(fileName, JsonConvert.SerializeObject(item, this._jsonOptions));
        }

        public virtual async Task SaveToFileAsync(string fileName, string fileContents)
        {
            this.SaveToFile(fileName, fileContents);
        }

        public virtual void SaveToFile(string fileName, string fileContents)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                throw new Exception("Please provide a filename for the serializable object.");
            }

            // The existing file is read through the virtual ReadContentsFromDisk, so a subclass
            // compares its decoded form. Identical content leaves the file and its last-write time
            // untouched.
            if (this.ContentsOnDiskAreEqual(fileName, fileContents))
            {
                return;
            }

            Log.Debug($"Saving the file {{{nameof(fileName)}}}", fileName);

            // Only the parent directory is created, but CreateDirectory also creates any missing
            // ancestors.
            var directory = Path.GetDirectoryName(fileName);
            if (!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }

            this.WriteContentsToDisk(fileName, fileContents);
        }

        public async Task<T> DeserializeFromFileAsync<T>(string fileName)
        {
            return DeserializeFromFile<T>(fileName);
        }

        public T DeserializeFromFile<T>(string fileName)
        {
            // Checks existence first so that a missing file surfaces as a FileNotFoundException
            // naming the file.
            if (!File.Exists(fileName))
            {
                throw new FileNotFoundException(fileName);
            }

            var fileContent = this.ReadContentsFromDisk(fileName);

            return JsonConvert.DeserializeObject<T>(fileContent, this._jsonOptions);
        }

        public void RenameFile(string existingName, string newName, object item = null)
        {
            this.RenameFileInternal(existingName, newName);
        }

        public async Task RenameFileAsync(string existingName, string newName, object item = null)
        {
            this.RenameFileInternal(existingName, newName);
        }

        protected virtual void WriteContentsToDisk(string fileName, string fileContents)
        {
            // store an empty file when null is requested so developers can
            // check to see if anything's ever been serialized
            if (string.IsNullOrEmpty(fileContents))
            {
                // File.Create creates or truncates the file, and the empty using block closes it
                // at once, leaving a zero-length file.
                using (var file = File.Create(fileName))
                {
                }
                return;
            }

            // WriteAllText replaces any existing content.
            System.IO.File.WriteAllText(fileName, fileContents);
        }

        /// <summary>
        /// Unlike the string overload, a failed byte write is logged as an error and swallowed, so
        /// a byte save does not throw for I/O errors at this step.
        /// </summary>
        protected virtual void WriteContentsToDisk(string fileName, byte[] fileContents)
        {
            try
            {
                System.IO.File.WriteAllBytes(fileName, fileContents);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Unable to write to the file: {0}", fileName);
            }
        }

        protected virtual string ReadContentsFromDisk(string fileName)
        {
            return System.IO.File.ReadAllText(fileName);
        }

        protected virtual byte[] ReadBytesFromDisk(string fileName)
        {
            return System.IO.File.ReadAllBytes(fileName);
        }

        private bool ContentsOnDiskAreEqual(string fileName, string newContent)
        {
            if (!File.Exists(fileName))
            {
                return false;
            }
            var existingContent = this.ReadContentsFromDisk(fileName);
            // Plain string equality. ReadAllText returns a string, so saving null never matches
            // and always rewrites the empty file.
            return newContent == existingContent;
        }

        private bool ContentsOnDiskAreEqual(string fileName, byte[] newContent)
        {
            if (!File.Exists(fileName))
            {
                return false;
            }
            var existingContent = this.ReadBytesFromDisk(fileName);
            return FileHelper.CompareByteArrays(newContent, existingContent);
        }

        /// <summary>
        /// Rejects an empty source name and a missing source before moving. The destination name is
        /// not checked here, and File.Move throws if newName already exists.
        /// </summary>
        protected virtual void RenameFileInternal(string existingName, string newName)
        {
            if (string.IsNullOrEmpty(existingName))
            {
                throw new ArgumentNullException(nameof(existingName));
            }

            if (!File.Exists(existingName))
            {
                throw new FileNotFoundException($"Unable to rename the file since it does not exist.", existingName);
            }

            System.IO.File.Move(existingName, newName);
        }

        public virtual async Task SaveToFileAsync(string fileName, byte[] fileContents)
        {
            this.SaveToFile(fileName, fileContents);
        }

        /// <summary>
        /// Follows the same sequence as the string overload, using the byte reader for the
        /// unchanged check and the byte writer for the save.
        /// </summary>
        public void SaveToFile(string fileName, byte[] fileContents)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                throw new Exception("Please provide a filename for the serializable object.");
            }

            if (this.ContentsOnDiskAreEqual(fileName, fileContents))
            {
                return;
            }

            Log.Debug($"Saving the file {{{nameof(fileName)}}}", fileName);

            var directory = Path.GetDirectoryName(fileName);

            if (!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }

            this.WriteContentsToDisk(fileName, fileContents);
        }

        /// <summary>
        /// A missing file is ignored rather than reported.
        /// </summary>
        public virtual void DeleteFile(string fileName)
        {
            if (File.Exists(fileName))
            {
                File.Delete(fileName);
            }
        }
    }
}
