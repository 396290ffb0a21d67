/*
 * Asks for a Pcf project to be built and published, in release or not, and is answered with a
 * BuildResult.
 */
using ZenveVik.Common.Models;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
	public class BuildAndPublishPcfProjectRequest: RequestBase<BuildResult>
	{
		public BuildAndPublishPcfProjectRequest(bool isRelease)
		{
			IsRelease = isRelease;
		}


		public bool IsRelease { get; }
		public override bool RequiresLicense => true;
	}
}
