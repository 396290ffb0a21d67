using MediatR;

namespace ZenveVik.Core.Pipeline.Requests
{
    /// <summary>
    /// Base of every request sent through the mediator; the request pipeline refuses a request
    /// that requires a license when no valid license is present.
    /// </summary>
    public abstract class RequestBase<TResponse> : IRequest<TResponse>
    {
        public abstract bool RequiresLicense { get; }
    }
}
