/*
 * MediatR notification carrying an organization, its connection info and a nullable flag about
 * remembering sensitive data. All three are fixed at construction and exposed through getter-only
 * properties.
 */
using MediatR;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;

namespace ZenveVik.Logic.Notifications {
	public class LoggedOntoOrganizationNotification : INotification {
		#region Public Constructors
		public LoggedOntoOrganizationNotification(Organization organization, ConnectionInfo connectionInfo, bool? rememberSensitiveData) {
			Organization = organization;
			ConnectionInfo = connectionInfo;
			RememberSensitiveData = rememberSensitiveData;
		}

		#endregion Public Constructors

		#region Public Properties

		public ConnectionInfo ConnectionInfo { get; }

		public Organization Organization { get; }

		public bool? RememberSensitiveData { get; }

		#endregion Public Properties
	}
}
