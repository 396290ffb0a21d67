/*
 * Asks for a new Pcf control with no input, and is answered with whether one was created and,
 * optionally, where; Location stays null when it is not given.
 */
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
	public class CreateNewPcfControlRequest : RequestBase<CreateNewPcfControlResponse>
	{
		public override bool RequiresLicense => true;
	}

	public class CreateNewPcfControlResponse
	{
		public CreateNewPcfControlResponse(bool wasCreated, string location = null)
		{
			WasCreated = wasCreated;
			Location = location;
		}

		public bool WasCreated { get; }
		public string Location { get; }
	}
}
