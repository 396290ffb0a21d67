/*
 * Returns the current Visual Studio solution, accepting a cached instance even when stale unless
 * the caller passes false.
 */
namespace ZenveVik.Common.Services;

using System.Threading.Tasks;
using EnvDTE;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.VisualStudio.Shell;
using ZenveVik.Common.Models.DTE;

public interface IVsSolutionProvider
{
    Task<IVsSolution> GetVsSolutionAsync(bool useCachedInstanceIfStale = true);
}
