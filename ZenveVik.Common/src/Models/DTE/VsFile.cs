/*
 * Read-only record of one file path, the project that holds it, and a parent shared project, all
 * stored exactly as passed to the constructor.
 */
namespace ZenveVik.Common.Models.DTE
{
    public class VsFile : IVsFile
    {
        public VsFile(IVsProject vsProject, string filePath, IVsProject parentSharedProject)
        {
            VsProject = vsProject;
            FilePath = filePath;
            ParentSharedProject = parentSharedProject;
        }

        public string FilePath
        {
            get;
        }

        public IVsProject VsProject
        {
            get;
        }

        public IVsProject ParentSharedProject
        {
            get;
        }
    }
}
