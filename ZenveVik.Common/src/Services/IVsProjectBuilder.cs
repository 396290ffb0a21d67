/*
 * Builds a Visual Studio project with progress reporting, cleaning it first when performCleanFirst
 * is true, and returns a BuildResult.
 */
namespace ZenveVik.Common.Services;

using System.Threading.Tasks;
using EnvDTE;
using Microsoft.Build.Exceptions;
using Microsoft.VisualStudio.Shell;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Core.Progress;

public interface IVsProjectBuilder
{
    Task<BuildResult> BuildProjectAsync(ProgressOperation progress, IVsProject vsProject, bool performCleanFirst);
}
