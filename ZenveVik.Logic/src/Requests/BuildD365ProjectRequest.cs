/*
 * Asks for the project file at a given path to be built, with flags for release and for restore,
 * and is answered with a BuildResult; it takes no progress operation.
 */
using ZenveVik.Common.Models;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class BuildD365ProjectRequest : RequestBase<BuildResult>
    {
        public BuildD365ProjectRequest(string projectFilePath, bool isRelease, bool shouldRestore) 
        {
            this.ProjectFilePath = projectFilePath;
            IsRelease = isRelease;
            ShouldRestore = shouldRestore;
        }

        public string ProjectFilePath { get; }
        public bool IsRelease { get; }
        public bool ShouldRestore { get; }
        public override bool RequiresLicense => true;
    }
}
