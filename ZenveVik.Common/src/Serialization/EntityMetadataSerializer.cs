/*
 * Saves CRM entity metadata to an XML file with DataContractSerializer and reads it back. Both
 * methods use a List<EntityMetadata> root, so a file written by one matches what the other
 * expects.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using Microsoft.Xrm.Sdk.Metadata;

namespace ZenveVik.Common.Serialization
{
    public class EntityMetadataSerializer : IEntityMetadataSerializer
    {
        public void SerializeMetadataToFile(string fileName, IEnumerable<EntityMetadata> metadatas)
        {
            var serializer = new DataContractSerializer(typeof(List<EntityMetadata>));
            // Missing parent folders are created; a bare file name has no directory part and goes
            // to the current directory.
            if (!string.IsNullOrEmpty(Path.GetDirectoryName(fileName)) && !Directory.Exists(Path.GetDirectoryName(fileName)))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(fileName));
            }
    
            // FileMode.Create replaces any existing file, and the sequence is copied into a list
            // because the serializer's root type is List<EntityMetadata>.
            using (var fileStream = new FileStream(fileName, FileMode.Create))
            {
                serializer.WriteObject(fileStream, new List<EntityMetadata>(metadatas));
                fileStream.Flush();
            }
        }
    
        public List<EntityMetadata> DeserializeMetadataFromFile(string fileName)
        {
            // A missing file is reported with its path as the exception message before any stream
            // is opened.
            if (!File.Exists(fileName))
            {
                throw new FileNotFoundException(fileName);
            }
    
            var serializer = new DataContractSerializer(typeof(List<EntityMetadata>));
            using (var fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            using (var xmlReader = XmlReader.Create(fileStream))
            {
                return (List<EntityMetadata>) serializer.ReadObject(xmlReader);
            }
        }
    }
}
