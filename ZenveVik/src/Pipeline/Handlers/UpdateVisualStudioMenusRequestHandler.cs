using System;
using System.Threading;
using System.Threading.Tasks;
using EnvDTE80;
using MediatR;
using Microsoft.VisualStudio.CommandBars;
using Microsoft.VisualStudio.Shell;
using ZenveVik.Pipeline.Requests;

namespace ZenveVik.Pipeline.Handlers;

/// <summary>
/// Receives the DTE automation object through its constructor.
/// </summary>
internal class UpdateVisualStudioMenusRequestHandler : IRequestHandler<UpdateVisualStudioMenusRequest>
{
    private readonly DTE2 _application;

    public UpdateVisualStudioMenusRequestHandler(DTE2 application)
    {
        _application = application;
    }

    /// <summary>
    /// Sets the caption of the toolkit's top-level menu ("D365" in the command table), e.g. to
    /// "D365 (Contoso)" for the active organization.
    /// </summary>
    public async Task<Unit> Handle(UpdateVisualStudioMenusRequest request, CancellationToken cancellationToken)
    {
        await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync(cancellationToken);

        var menuBar = ((CommandBars)_application.CommandBars)["MenuBar"];
        foreach (CommandBarControl control in menuBar.Controls)
        {
            if (control.Caption.StartsWith("D365", StringComparison.Ordinal))
            {
                control.Caption = request.MenuText;
            }
        }

        return Unit.Value;
    }
}
