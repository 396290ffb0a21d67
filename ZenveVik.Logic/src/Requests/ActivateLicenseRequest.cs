/*
 * Carries what license activation needs: either a license key with an optional email address, or
 * the location of a license file. Whichever constructor is used leaves the other form's properties
 * null.
 */
using System;
using MediatR;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Requests
{
	public class ActivateLicenseRequest: HasReporterRequestBase<Unit>
	{
		/// <summary>
		/// Returns false, unlike every other request in this set.
		/// </summary>
		public override bool RequiresLicense => false;

		public ActivateLicenseRequest(ProgressOperation progressReporter, Guid licenseKey, string emailAddress = null): base(progressReporter)
		{
			LicenseKey = licenseKey;
			EmailAddress = emailAddress;
		}

		public ActivateLicenseRequest(ProgressOperation progressReporter, string licenseFileLocation):base(progressReporter)
		{
			this.LicenseFileLocation = licenseFileLocation;
		}

		public Guid? LicenseKey { get; }
		public string LicenseFileLocation { get; }
		public string EmailAddress { get; }
	}
}
