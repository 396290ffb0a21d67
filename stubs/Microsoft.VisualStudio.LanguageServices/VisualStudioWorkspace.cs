// Compile stand-in for Microsoft.VisualStudio.LanguageServices.VisualStudioWorkspace (not served): the Roslyn
// workspace of the solution open in Visual Studio, which the host creates and hands out through MEF. ZenveVik's
// WorkspaceProvider takes it from the component model and listens to the WorkspaceChanged event it inherits.
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.Host;

namespace Microsoft.VisualStudio.LanguageServices
{
    public abstract class VisualStudioWorkspace : Workspace
    {
        protected VisualStudioWorkspace(HostServices hostServices)
            : base(hostServices, WorkspaceKind.Host)
        {
        }
    }
}
