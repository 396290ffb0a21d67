/*
 * Asks a handler to generate proxies for a project with the given generation settings and a
 * progress reporter, and expects a GenerateProxiesResponse. RequiresLicense is overridden to
 * return true.
 */
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;
using ZenveVik.ProxyGeneration.Core.Models;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class GenerateProxiesRequest : HasReporterRequestBase<GenerateProxiesResponse>
    {
        public GenerateProxiesRequest(ProgressOperation progressReporter, Project project, ProxyGenerationInfo proxyGenerationInfo) : base(progressReporter)
        {
            Project = project;
            ProxyGenerationInfo = proxyGenerationInfo;
        }

        public Project Project { get;  }
        public ProxyGenerationInfo ProxyGenerationInfo { get; }

        public override bool RequiresLicense => true;
    }
}
