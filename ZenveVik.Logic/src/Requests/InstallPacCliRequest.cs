/*
 * Request with no parameters, answered with a bool. RequiresLicense is overridden to return true.
 */
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class InstallPacCliRequest : RequestBase<bool>
    {
        public InstallPacCliRequest() 
        {
        }
        public override bool RequiresLicense => true;
    }
}
