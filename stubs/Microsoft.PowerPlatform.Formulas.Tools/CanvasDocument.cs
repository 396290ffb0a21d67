// Stand-in for Microsoft.PowerPlatform.Formulas.Tools.CanvasDocument (canvas app pack/unpack;
// the library is not served). A document is the set of files of an .msapp package: loaded from
// the .msapp zip or from a folder holding those files, and saved to either.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace Microsoft.PowerPlatform.Formulas.Tools
{
    public class CanvasDocument
    {
        // Entry path inside the package ('/' separated) -> contents.
        private readonly SortedDictionary<string, byte[]> _entries = new SortedDictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);

        private CanvasDocument()
        {
        }

        public static (CanvasDocument, ErrorContainer) LoadFromMsapp(string fullPathToMsApp)
        {
            var errors = new ErrorContainer();
            try
            {
                var document = new CanvasDocument();
                using (var archive = ZipFile.OpenRead(fullPathToMsApp))
                {
                    // Unlike the library, which turns the package into its source format of
                    // control and formula files, this stub keeps every zip entry byte for byte, so
                    // the source folder holds the raw package contents.
                    foreach (var entry in archive.Entries.Where(e => !string.IsNullOrEmpty(e.Name)))
                    {
                        using (var stream = entry.Open())
                        using (var buffer = new MemoryStream())
                        {
                            stream.CopyTo(buffer);
                            document._entries[entry.FullName.Replace('\\', '/')] = buffer.ToArray();
                        }
                    }
                }

                return (document, errors);
            }
            catch (Exception ex) when (ex is IOException || ex is InvalidDataException || ex is UnauthorizedAccessException)
            {
                errors.Add($"Unable to read the msapp '{fullPathToMsApp}': {ex.Message}");
                return (null, errors);
            }
        }

        public static (CanvasDocument, ErrorContainer) LoadFromSources(string pathToSourceDirectory)
        {
            var errors = new ErrorContainer();
            if (!Directory.Exists(pathToSourceDirectory))
            {
                errors.Add($"The source folder does not exist: {pathToSourceDirectory}");
                return (null, errors);
            }

            var root = Path.GetFullPath(pathToSourceDirectory).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            var document = new CanvasDocument();
            foreach (var file in Directory.GetFiles(root, "*", SearchOption.AllDirectories))
            {
                document._entries[file.Substring(root.Length).Replace(Path.DirectorySeparatorChar, '/')] = File.ReadAllBytes(file);
            }

            if (document._entries.Count == 0)
            {
                errors.Add($"The source folder holds no files: {pathToSourceDirectory}");
                return (null, errors);
            }

            return (document, errors);
        }

        /// <summary>
        /// Always returns an empty container, whatever it writes, while the library reports
        /// problems met while saving through the container.
        /// </summary>
        public ErrorContainer SaveToSources(string pathToSourceDirectory)
        {
            foreach (var entry in _entries)
            {
                var path = Path.Combine(pathToSourceDirectory, entry.Key.Replace('/', Path.DirectorySeparatorChar));
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllBytes(path, entry.Value);
            }

            return new ErrorContainer();
        }

        public ErrorContainer SaveToMsApp(string fullPathToMsApp)
        {
            if (File.Exists(fullPathToMsApp))
            {
                File.Delete(fullPathToMsApp);
            }

            using (var archive = ZipFile.Open(fullPathToMsApp, ZipArchiveMode.Create))
            {
                foreach (var entry in _entries)
                {
                    using (var stream = archive.CreateEntry(entry.Key).Open())
                    {
                        stream.Write(entry.Value, 0, entry.Value.Length);
                    }
                }
            }

            return new ErrorContainer();
        }
    }
}
