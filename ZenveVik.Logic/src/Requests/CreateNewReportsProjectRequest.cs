/*
 * Asks for a new reports project; it carries no data and is answered with Unit.
 */
using MediatR;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
	public class CreateNewReportsProjectRequest : RequestBase<Unit>
	{
		public override bool RequiresLicense => true;
	}
}
