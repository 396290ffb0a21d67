namespace ZenveVik.Common.Services;

using System;
using System.ComponentModel.Design;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Build.Construction;
using Microsoft.Build.Definition;
using Microsoft.Build.Evaluation;
using Microsoft.Build.Exceptions;
using Microsoft.Build.Locator;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using PersistedProject = ZenveVik.Common.Models.Persistent.Project;   // 'Project' is also a Microsoft class - be clear about which one

/// <summary>
/// A service to interact with MSBuild.
/// </summary>
public interface IMSBuildService
{
    /// <summary>
    /// Gets an MSBuild project from an filename or an existing project.
    /// </summary>
    IMSBuildProject GetMSBuildProject(PersistedProject project, IVsProject vsProject, ConnectionInfo connectionInfo);
}

/// <summary>
/// Dispose the project after use, because it implements IDisposable.
/// </summary>
public interface IMSBuildProject : IDisposable
{
    /// <summary>
    /// Builds the project using MSBuild.
    /// </summary>
    /// <param name="target">MSBuild target to build.</param>
    /// <returns>True if the build succeeded, otherwise false.</returns>
    Task<bool?> BuildAsync(string target);
}
