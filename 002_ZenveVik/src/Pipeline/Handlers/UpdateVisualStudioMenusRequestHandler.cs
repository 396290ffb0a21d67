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
}
