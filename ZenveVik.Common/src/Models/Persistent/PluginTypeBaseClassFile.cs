namespace ZenveVik.Common.Models.Persistent
{
    /// <summary>
    /// Source file of the base class that the project's plug-in or workflow classes derive from.
    /// </summary>
    public class PluginTypeBaseClassFile : CodeFile
    {
        public override CrmFileType FileType => CrmFileType.PluginTypeBaseClass;
        public PluginClassType PluginClassType { get; set; }
    }
}
