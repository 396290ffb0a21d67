/*
 * Save-content request for one option set, given as a table's entity metadata together with its
 * option-set metadata.
 */
using Microsoft.Xrm.Sdk.Metadata;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;


namespace ZenveVik.Logic.Requests
{
    public class GenerateTypeScriptEnumIntellisenseFileRequest : SaveCrmContentRequest
    {
        /// <summary>
        /// The base receives null Content, so the two metadata objects are only reachable through
        /// this class's own properties. crmFile defaults to null.
        /// </summary>
        public GenerateTypeScriptEnumIntellisenseFileRequest(ProgressOperation progressReporter, Project project, IVsProject vsProject, EntityMetadata entityMetadata, OptionSetMetadataBase optionSetMetadata, CrmFile crmFile = null)
            : base(progressReporter, project, vsProject, null, crmFile)
        {
            EntityMetadata = entityMetadata;    
            OptionSetMetadata = optionSetMetadata;
        }

        public EntityMetadata EntityMetadata { get; }
        public OptionSetMetadataBase OptionSetMetadata { get;  }
    }
}
