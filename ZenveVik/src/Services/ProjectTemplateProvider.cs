namespace ZenveVik.Services
{
    using System;
    using System.IO;
    using System.Xml.Linq;

    using EnvDTE80;

    using ZenveVik.Common.Models;
    using ZenveVik.Common.Services;
    using ZenveVik.Common.Utils;

    using ZenveVik.Core.Models;
    using ZenveVik.Core.Extensions;
    using ZenveVik.Utils;
    using FileHelper = ZenveVik.Utils.FileHelper;


    /// <summary>
    /// Service to provide available project template information.
    /// </summary>
    internal class ProjectTemplateProvider : IProjectTemplateProvider
    {
        /// <summary>
        /// Path to the report project template.
        /// </summary>
        private readonly Lazy<string> _reportProjectPath;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTemplateProvider"/> class.
        /// </summary>
        /// <param name="application">The Visual Studio DTE2 application object.</param>
        public ProjectTemplateProvider(DTE2 application)
        {
            // The directory is read once, when the object is constructed; the file checks are
            // deferred until the path is first needed.
            var vsInstallationDirectory = FileHelper.GetVisualStudioInstallationDirectory(application);

            // Lazy means the disk is probed only once, so a template installed later is not found
            // until a new instance is created.
            this._reportProjectPath = new Lazy<string>(
                () =>
                {
                    var path1 = $@"{vsInstallationDirectory}\CommonExtensions\Microsoft\SSRS\ProjectTemplates\ReportProject.vsz";
                    if (System.IO.File.Exists(path1))
                    {
                        return path1;
                    }

                    // Hay. /Microsoft BI. That's how Microsoft spelled the directory.  Why... who knows.
                    var path2 = Path.Combine(vsInstallationDirectory,
                        @"PublicAssemblies\Microsoft BI\Business Intelligence Projects\Reporting Services\ReportProject.vsz");
                    if (System.IO.File.Exists(path2))
                    {
                        return path2;
                    }

                    // Null when no template is installed, so IsReportProjectAvailable is false.
                    var path3 = Path.Combine(vsInstallationDirectory,
                        @"PrivateAssemblies\Business Intelligence Projects\ReportProject.vsz");
                    return System.IO.File.Exists(path3) ? path3 : null;
                });
        }

        /// <summary>
        /// Determines yes or not if the report project template is availabe
        /// to create report projects.
        /// </summary>
        /// <returns>
        /// True if the template is available, otherwise false.
        /// </returns>
        public bool IsReportProjectAvailable
        {
            get
            {
                return !string.IsNullOrWhiteSpace(this.ReportProjectTemplatePath);
            }
        }

        /// <summary>
        /// Gets the path to the report project template.
        /// </summary>
        public string ReportProjectTemplatePath
        {
            get
            {
                return this._reportProjectPath.Value;
            }
        }

        /// <summary>
        /// Returns the xml for an SDK style project.
        /// </summary>
        /// <param name="projectName">The name of the project.</param>
        /// <param name="organizationVersion">The organization version to target.</param>
        /// <param name="language">The project language.</param>
        /// <param name="sdkProjectType">The type of SDK project.</param>
        /// <param name="targetCSharpLanguageVersion">The C# language version to set, if any.</param>
        /// <returns>An XML document of the project file.</returns>
        public XElement GetSdkStyleProjectXml(
            string projectName,
            System.Version organizationVersion,
            ProgrammingLanguage language,
            SdkProjectType sdkProjectType,
            CSharpLanguageVersion? targetCSharpLanguageVersion)
        {
            // The target framework follows from the organization version given, not from anything
            // in the project.
            var targetFramework = TargetFrameworkHelper.GetTargetFrameworkStringForCrmVersion(organizationVersion);
            var propertyGroup = new XElement(
                "PropertyGroup",
                new XElement("TargetFramework", targetFramework));

            var projectXml = new XElement(
                "Project",
                new XAttribute("Sdk", $@"Microsoft.NET.{sdkProjectType.ToProjectTypeString()}"),
                propertyGroup);

            if (sdkProjectType == SdkProjectType.Worker)
            {
                // Worker (console application) projects are still given a Library output type.
                propertyGroup.Add(
                    new XElement("OutputType", "Library"));
            }
            
            if (language == ProgrammingLanguage.VB)
            {
                // Only VB projects get an explicit RootNamespace set to the project name.
                propertyGroup.Add(
                    new XElement("RootNamespace", projectName));
            }

            if (language == ProgrammingLanguage.CSharp && targetCSharpLanguageVersion.HasValue)
            {
                propertyGroup.Add(
                    new XElement("LangVersion", targetCSharpLanguageVersion.Value switch
                    {
                        CSharpLanguageVersion.CSharp8 => "8.0",
                        CSharpLanguageVersion.CSharp9 => "9.0",
                        CSharpLanguageVersion.CSharp10 => "10.0",
                        CSharpLanguageVersion.CSharp11 => "11.0",
                        _ => "latest",
                    }));
            }

            return projectXml;
        }
    }
}
