/*
 * MediatR notification that carries no data, so handlers react to its type alone.
 */
using MediatR;

namespace ZenveVik.Logic.Notifications {
	public class LoggedOffOrganizationNotification : INotification {

	}
}
