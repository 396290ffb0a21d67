/*
 * Asks for a ZenveVikFile to be loaded, given a solution or folder name and a progress reporter.
 * RequiresLicense is overridden to return true.
 */
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class LoadZenveVikSolutionFileRequest : HasReporterRequestBase<ZenveVikFile>
    {
        public LoadZenveVikSolutionFileRequest(ProgressOperation progressReporter, string solutionOrFolderName) : base(progressReporter)
        {
            SolutionOrFolderName = solutionOrFolderName;
        }

        public override bool RequiresLicense => true;
        public string SolutionOrFolderName { get; }
    }
}
