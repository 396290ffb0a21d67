/*
 * MediatR notification that carries nothing, so publishing it is the whole message.
 */
using MediatR;

namespace ZenveVik.Logic.Notifications {
	public class SolutionClosedNotification : INotification {
		#region Public Constructors

		public SolutionClosedNotification() { }

		#endregion Public Constructors
	}
}
