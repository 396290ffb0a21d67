// Stand-in for the CRM server's database: one organization's records and entity metadata, kept as
// DataContract XML files in a data folder (records/<entity>.xml, metadata/<entity>.xml,
// optionsets/<name>.xml), so that a later run sees what an earlier run wrote.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;

namespace CrmServer
{
    public class DataFolder
    {
        private static readonly object FileLock = new object();

        public DataFolder(string path)
        {
            Path = path;
        }

        public string Path { get; }

        public List<Entity> Records(string logicalName)
            => Read<EntityCollection>(FileName("records", logicalName))?.Entities.ToList() ?? new List<Entity>();

        public void SaveRecords(string logicalName, IEnumerable<Entity> records)
            => Write(FileName("records", logicalName), new EntityCollection(records.ToList()) { EntityName = logicalName });

        public List<EntityMetadata> EntityMetadata() => ReadAll<EntityMetadata>("metadata");

        public void SaveEntityMetadata(EntityMetadata metadata) => Write(FileName("metadata", metadata.LogicalName), metadata);

        public List<OptionSetMetadataBase> OptionSets() => ReadAll<OptionSetMetadataBase>("optionsets");

        /// <summary>
        /// The metadata's version stamp: the time of the latest write to the metadata or option set files.
        /// </summary>
        public long MetadataStamp()
            => new[] { "metadata", "optionsets" }.Select(x => System.IO.Path.Combine(Path, x)).Where(Directory.Exists)
                .SelectMany(Directory.GetFiles).Select(x => File.GetLastWriteTimeUtc(x).Ticks).DefaultIfEmpty(0).Max();

        public static DateTime StampTime(long stamp) => new DateTime(stamp, DateTimeKind.Utc);

        private string FileName(string kind, string name) => System.IO.Path.Combine(Path, kind, name.ToLowerInvariant() + ".xml");

        private List<T> ReadAll<T>(string kind) where T : class
        {
            var folder = System.IO.Path.Combine(Path, kind);
            return Directory.Exists(folder) ? Directory.GetFiles(folder, "*.xml").OrderBy(x => x).Select(Read<T>).ToList() : new List<T>();
        }

        private static DataContractSerializer Serializer(Type type)
            => new DataContractSerializer(type, new DataContractSerializerSettings { DataContractResolver = new KnownTypesResolver() });

        private static T Read<T>(string fileName) where T : class
        {
            lock (FileLock)
            {
                if (!File.Exists(fileName)) return null;
                using (var stream = File.OpenRead(fileName))
                {
                    return (T)Serializer(typeof(T)).ReadObject(stream);
                }
            }
        }

        private static void Write(string fileName, object value)
        {
            lock (FileLock)
            {
                Directory.CreateDirectory(System.IO.Path.GetDirectoryName(fileName));
                using (var stream = File.Create(fileName))
                {
                    Serializer(value.GetType()).WriteObject(stream, value);
                }
            }
        }
    }
}
