/*
 * Carries a file name for a handler to upgrade. It has no progress reporter and is answered with
 * Unit.
 */
using MediatR;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class UpgradeLegacyUserSolutionFileRequest : RequestBase<Unit>
    {
        public UpgradeLegacyUserSolutionFileRequest(string fileName)
        {
            FileName = fileName;
        }

        public string FileName { get; }
        public override bool RequiresLicense => true;
    }
}
