/*
 * Carries a Visual Studio project as a pipeline request that returns no value and is marked as
 * requiring a license.
 */
using MediatR;

using ZenveVik.Common.Models.DTE;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Pipeline.Requests
{
    public class AddItemsToProjectRequest : RequestBase<Unit>
    {
        public AddItemsToProjectRequest(IVsProject project)
        {
            Project = project;
        }

        public IVsProject Project { get; }

        public override bool RequiresLicense => true;
    }
}
