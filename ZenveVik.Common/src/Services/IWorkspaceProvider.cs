/*
 * Gets the code analysis Workspace and finds the workspace project that matches a given Visual
 * Studio project.
 */
namespace ZenveVik.Common.Services;

using System.Threading.Tasks;
using EnvDTE80;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.Editing;
using Microsoft.CodeAnalysis.Host.Mef;
using Microsoft.VisualStudio.Shell;
using Models.DTE;

public interface IWorkspaceProvider
{
    Task<Workspace> GetWorkspaceAsync();
    Task<Project> FindProjectWorkspaceAsync(IVsProject vsProject);
}
