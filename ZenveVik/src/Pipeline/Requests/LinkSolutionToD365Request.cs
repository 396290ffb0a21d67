/*
 * Wraps a Visual Studio solution in a pipeline request that yields a bool and is marked as
 * requiring a license.
 */
using ZenveVik.Common.Models.DTE;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Pipeline.Requests
{
    public class LinkSolutionToD365Request : RequestBase<bool>
    {
        public LinkSolutionToD365Request(IVsSolution solution)
        {
            Solution = solution;
        }

        public IVsSolution Solution { get; }

        public override bool RequiresLicense => true;
    }
}
