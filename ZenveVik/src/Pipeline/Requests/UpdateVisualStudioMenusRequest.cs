/*
 * Carries menu text in an internal pipeline request that returns no value and, unlike the other
 * requests, needs no license.
 */
using MediatR;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Pipeline.Requests
{
    internal class UpdateVisualStudioMenusRequest : RequestBase<Unit>
    {
        public UpdateVisualStudioMenusRequest(string menuText)
        {
            MenuText = menuText;
        }

        public string MenuText { get; }

        public override bool RequiresLicense => false;
    }
}
