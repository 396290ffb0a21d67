using System.Collections.Generic;
using Microsoft.Xrm.Sdk.Metadata;

namespace ZenveVik.Common.Serialization
{
    /// <summary>
    /// Writes entity metadata to a cache file and reads it back.
    /// </summary>
    public interface IEntityMetadataSerializer
    {
        void SerializeMetadataToFile(string fileName, IEnumerable<EntityMetadata> metadatas);
        List<EntityMetadata> DeserializeMetadataFromFile(string fileName);
    }
}
