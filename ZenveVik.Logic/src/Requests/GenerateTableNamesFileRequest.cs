/*
 * Save-content request whose content is the entity metadata to write into a project file.
 */
using Microsoft.Xrm.Sdk.Metadata;
using System.Collections.Generic;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Requests
{
    public class GenerateTableNamesFileRequest : SaveCrmContentRequest
    {
        public GenerateTableNamesFileRequest(ProgressOperation progressReporter,
            Project project, IVsProject vsProject, IEnumerable<EntityMetadata> entityMetadatas, CrmFile crmFile) 
            : base(progressReporter, project, vsProject, entityMetadatas, crmFile)
        {
            // The sequence goes to the base as untyped Content and is also kept here typed, so
            // handlers read it without casting. RequiresLicense is inherited as true.
            EntityMetadatas = entityMetadatas;
        }

        public IEnumerable<EntityMetadata> EntityMetadatas { get; }
    }
}
