using ZenveVik.Common.Models.Persistent;

namespace ZenveVik.UI.Wpf.Models
{
    /// <summary>
    /// One row of the links that can be copied: a project, or a file of it, with what linking it
    /// would do.
    /// </summary>
    internal class PotentialCopyLink
    {
        public LinkType LinkType { get; set; }

        public string Name { get; set; }

        public Project Project { get; set; }

        public CrmFile File { get; set; }

        public LinkInfo LinkInfo { get; set; }
    }
}
