/*
 * Asks for all Pcf projects to be built, in release or not, optionally prompting to create a
 * missing solution project, and is answered with a BuildResult.
 */
using ZenveVik.Common.Models;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
	public class BuildAllPcfProjectRequest: RequestBase<BuildResult>
	{
		public BuildAllPcfProjectRequest(bool isRelease, bool promptToCreateSolutionProjectIfMissing)
		{
			IsRelease = isRelease;
			PromptToCreateSolutionProjectIfMissing = promptToCreateSolutionProjectIfMissing;
		}

		public bool IsRelease { get; }
		public bool PromptToCreateSolutionProjectIfMissing { get; }
		public override bool RequiresLicense => true;
	}
}
