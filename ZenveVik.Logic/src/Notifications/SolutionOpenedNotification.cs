/*
 * MediatR notification carrying a solution name and an IgnorePromptToLogon flag that defaults to
 * false. Both are fixed at construction.
 */
using MediatR;

namespace ZenveVik.Logic.Notifications {
	public class SolutionOpenedNotification : INotification {
		#region Public Constructors

		public SolutionOpenedNotification(string solutionName, bool ignorePromptToLogon = false) {
			SolutionName = solutionName;
			IgnorePromptToLogon = ignorePromptToLogon;
		}

		#endregion Public Constructors

		#region Public Properties

		public string SolutionName { get; }

		public bool IgnorePromptToLogon { get; }

		#endregion Public Properties
	}
}
