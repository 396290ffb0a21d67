/*
 * MediatR notification with no data and only a parameterless constructor, so handlers react to its
 * type alone.
 */
using MediatR;

namespace ZenveVik.Logic.Notifications {
	public class ZenveVikFileLoadedNotification : INotification {
		#region Public Constructors

		public ZenveVikFileLoadedNotification() { }

		#endregion Public Constructors
	}
}
