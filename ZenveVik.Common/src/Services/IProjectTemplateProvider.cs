/*
 * Builds SDK-style project XML from a project name, organization version, language, project type
 * and optional C# version. It also says whether a report project template is available and gives
 * its path.
 */
namespace ZenveVik.Common.Services;

using System;
using System.Xml.Linq;
using Models;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Core.Models;

public interface IProjectTemplateProvider
{
    bool IsReportProjectAvailable { get; }
    string ReportProjectTemplatePath { get; }

    XElement GetSdkStyleProjectXml(string projectName, System.Version organizationVersion, ProgrammingLanguage language, SdkProjectType sdkProjectType, CSharpLanguageVersion? targetCSharpLanguageVersion);
}
