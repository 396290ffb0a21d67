/*
 * Carries a folder string for a handler, has no progress reporter, and is answered with MediatR's
 * Unit.
 */
using MediatR;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class OpenFolderProjectRequest : RequestBase<Unit>
    {
        public OpenFolderProjectRequest(string folder)
        {
            Folder = folder;
        }

        public string Folder { get; }

        public override bool RequiresLicense => true;
    }
}
