/*
 * Carries an IVsProject, kept in a readonly field and exposed read-only, for a handler to work on.
 * It has no progress reporter and is answered with Unit.
 */
using ZenveVik.Common.Models.DTE;
using MediatR;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class UpdateProjectForDependentAssembliesRequest : RequestBase<Unit>
    {
        private readonly IVsProject _vsProject;

        public UpdateProjectForDependentAssembliesRequest(IVsProject vsProject)
        {
            _vsProject = vsProject;
        }

        public IVsProject VsProject => _vsProject;

        public override bool RequiresLicense => true;
    }
}
