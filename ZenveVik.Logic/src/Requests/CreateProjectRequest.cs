/*
 * Asks for a stored Project to be created under a name; the second constructor copies that name
 * from an IVsProject and throws if the project is null.
 */
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
	public class CreateProjectRequest : RequestBase<Project>
	{
		public CreateProjectRequest(string name)
		{
			Name = name;
		}

		public CreateProjectRequest(IVsProject vsProject)
		{
			Name = vsProject.Name;
		}

		public string Name { get; }
		public override bool RequiresLicense => true;
	}
}
