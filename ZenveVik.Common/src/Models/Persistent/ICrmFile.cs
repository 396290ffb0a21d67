/*
 * Describes a platform-linked file by id, CrmFileType and name, and adds entity and option set
 * details for enum metadata files.
 */
namespace ZenveVik.Common.Models.Persistent;

using System;

public interface ICrmFile
{
    Guid CrmId { get; set; }
    CrmFileType FileType { get; }
    string Name { get; }
}

public interface IEntityBased
{
    string EntityLogicalName { get; set; }
}

public interface IEnumMetadataFile : IEntityBased, ICrmFile
{
    string OptionSetName { get; set; }
    bool IsGlobal { get; set; }
}
