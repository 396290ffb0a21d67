/*
 * Builds a Project together with its Visual Studio project, reporting through a ProgressOperation
 * and returning a BuildResult.
 */
namespace ZenveVik.Common.Services;

using System.Threading.Tasks;
using Microsoft.VisualStudio.Shell;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;

public interface IProjectBuilder
{
    Task<BuildResult> BuildProjectAsync(ProgressOperation progress, Project project, IVsProject vsProject);
}
