/*
 * MediatR notification holding the new and old solution names. Note that the constructor takes the
 * new name first.
 */
using MediatR;

namespace ZenveVik.Logic.Notifications {
	public class SolutionRenamedNotification : INotification {
		#region Public Constructors

		public SolutionRenamedNotification(string newName, string oldName) {
			NewName = newName;
			OldName = oldName;
		}

		#endregion Public Constructors

		#region Public Properties

		public string NewName { get; }

		public string OldName { get; }

		#endregion Public Properties
	}
}
