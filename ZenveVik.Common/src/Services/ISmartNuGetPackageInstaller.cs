/*
 * Installs a fixed set of named packages: the CRM SDK, the workflow SDK, ILMerge, PolySharp, and
 * the program's own LINQ query provider and proxy generation extensions. It also checks whether a
 * package is installed. Each install accepts either a Project or an IVsProject, so callers can
 * pass whichever they hold.
 */
namespace ZenveVik.Common.Services;

using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;

public interface ISmartNuGetPackageInstaller
{
    Task<bool> IsPackageInstalledAsync(IVsProject project, string packageId);

    Task InstallCrmSdkAsync(Project project);
    Task InstallCrmSdkAsync(IVsProject project);

    Task InstallCrmWorkflowSdkAsync(Project project);
    Task InstallCrmWorkflowSdkAsync(IVsProject project);

    Task InstallIlMergeAsync(Project project);
    Task InstallIlMergeAsync(IVsProject project);

    Task InstallPolySharpAsync(Project project);
    Task InstallPolySharpAsync(IVsProject project);

    Task InstallZenveVikLinqQueryProviderAsync(Project project);
    Task InstallZenveVikLinqQueryProviderAsync(IVsProject project);

    Task InstallZenveVikProxyGenerationExtensionsAsync(Project project);
    Task InstallZenveVikProxyGenerationExtensionsAsync(IVsProject project);
}
