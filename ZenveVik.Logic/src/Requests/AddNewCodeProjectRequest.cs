/*
 * Describes a new code project to add by file name and SdkProjectType, and is answered with the
 * resulting IVsProject.
 */
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Core.Models;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Requests
{
	public class AddNewCodeProjectRequest: HasReporterRequestBase<IVsProject>
	{
		/// <summary>
		/// NuGet packages and a key file are requested only when asked for, and both default to
		/// false; a null language version means none was chosen.
		/// </summary>
		public AddNewCodeProjectRequest(ProgressOperation progressReporter, string fileName, SdkProjectType sdkProjectType, bool addNuGetPackages = false, bool addKeyFile = false, CSharpLanguageVersion? targetCSharplanguageVersion = null) : base(progressReporter)
		{
			FileName = fileName;
			SdkProjectType = sdkProjectType;
			AddNuGetPackages = addNuGetPackages;
			AddKeyFile = addKeyFile;
			TargetCSharpLanguageVersion = targetCSharplanguageVersion;
		}

		public string FileName { get; }
		public bool AddNuGetPackages { get; }
		public SdkProjectType SdkProjectType { get; }
		public bool AddKeyFile { get; }
		public CSharpLanguageVersion? TargetCSharpLanguageVersion { get; }

		public override bool RequiresLicense => true;
	}
}
