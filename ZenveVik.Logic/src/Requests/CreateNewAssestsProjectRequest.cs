/*
 * Asks for a new assets project; it carries no data and is answered with Unit.
 */
using MediatR;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
	public class CreateNewAssestsProjectRequest : RequestBase<Unit>
	{
		public override bool RequiresLicense => true;
	}
}
