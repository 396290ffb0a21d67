namespace ZenveVik.Common.Models
{
    /// <summary>
    /// How the active organization's plug-in tree was last shown, kept while the solution is open.
    /// </summary>
    public class OrganizationTreeListState
    {
        public bool ExpandedPluginSteps { get; set; }
    }
}
