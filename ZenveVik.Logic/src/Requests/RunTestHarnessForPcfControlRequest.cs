/*
 * Request with no parameters and no progress reporter, answered with Unit. RequiresLicense is
 * overridden to return true.
 */
using MediatR;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class RunTestHarnessForPcfControlRequest : RequestBase<Unit>
    {
        public RunTestHarnessForPcfControlRequest() 
        {
        }
        public override bool RequiresLicense => true;
    }
}
