// Stand-in for Microsoft.Xrm.Tooling.Connector.AuthenticationType: the one kind of sign-in the toolkit names.
namespace Microsoft.Xrm.Tooling.Connector
{
    public enum AuthenticationType
    {
        AD
    }
}
