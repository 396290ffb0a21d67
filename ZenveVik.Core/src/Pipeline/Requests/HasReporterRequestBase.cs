using ZenveVik.Core.Progress;

namespace ZenveVik.Core.Pipeline.Requests
{
    /// <summary>
    /// A request that carries the progress operation its handler reports to.
    /// </summary>
    public abstract class HasReporterRequestBase<TResponse> : RequestBase<TResponse>
    {
        protected HasReporterRequestBase(ProgressOperation progress)
        {
            this.Progress = progress;
        }

        public ProgressOperation Progress { get; }
    }
}
