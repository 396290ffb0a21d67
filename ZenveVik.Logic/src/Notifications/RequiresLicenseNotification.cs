/*
 * MediatR notification with no data; its type alone is the signal.
 */
using MediatR;

namespace ZenveVik.Logic.Notifications {
	public class RequiresLicenseNotification : INotification {
		#region Public Constructors

		public RequiresLicenseNotification() { }

		#endregion Public Constructors
	}
}
