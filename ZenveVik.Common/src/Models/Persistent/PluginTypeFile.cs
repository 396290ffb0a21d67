namespace ZenveVik.Common.Models.Persistent
{
    /// <summary>
    /// Source file of a plug-in or, when IsWorkflow is set, a workflow activity class.
    /// </summary>
    public class PluginTypeFile : CodeFile
    {
        public override CrmFileType FileType => CrmFileType.PluginType;
        public bool IsWorkflow { get; set; }
    }
}
