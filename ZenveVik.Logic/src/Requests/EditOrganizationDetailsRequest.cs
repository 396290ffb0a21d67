/*
 * Asks for an organization's details to be edited; the parent window, the starting tab and an
 * async SuccessAction can be set after construction.
 */
using System;
using System.Threading.Tasks;
using MediatR;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
	public class EditOrganizationDetailsRequest : RequestBase<Unit>
	{
		public Organization Organization { get; }
		public Func<Task> SuccessAction { get; set; }

		public EditOrganizationDetailsRequest(Organization organization)
		{
			Organization = organization;
		}

		/// <summary>
		/// Left unset, this is General, the first and therefore zero-valued member of Tab.
		/// </summary>
		public Tab DefaultTab { get; set; }

		public System.Windows.Window ParentWindow { get; set; }

		public override bool RequiresLicense => true;

		public enum Tab
		{
			General,
			ProxySettings,
			FilePaths,
			PluginSettings
		}
	}
}
