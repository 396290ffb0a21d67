/*
 * Asks for proxies to be generated for a project, carrying the stored Project and the
 * CreateProxyInfo passed in; it reports progress and is answered with Unit.
 */
using MediatR;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;
using ZenveVik.ProxyGeneration.Core.Models;

namespace ZenveVik.Logic.Requests
{
	public class CreateProxiesForProjectRequest: HasReporterRequestBase<Unit>
	{
		public CreateProxiesForProjectRequest(ProgressOperation progressReporter, Project project, CreateProxyInfo proxyGenerationInfo) : base(progressReporter)
		{
			this.Project = project;
			this.CreateProxyInfo = proxyGenerationInfo;
		}

		public Project Project { get; }
		public CreateProxyInfo CreateProxyInfo { get; }

		public override bool RequiresLicense => true;
	}
}
