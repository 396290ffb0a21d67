/*
 * Asks for a new solution with the given name and is answered with Unit.
 */
using MediatR;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
	public class CreateNewSolutionRequest : RequestBase<Unit>
	{
		public CreateNewSolutionRequest(string solutionname)
		{
			SolutionName = solutionname;
		}

		public string SolutionName { get; }
		public override bool RequiresLicense => true;
	}
}
