/*
 * Merges a project's assemblies with ILMerge and returns a BuildResult. It can also return just
 * the ILMerge command arguments built from the same properties and project.
 */
namespace ZenveVik.Common.Services
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading.Tasks;
    using Microsoft.Extensions.DependencyInjection;
    using ZenveVik.Common.Models;
    using ZenveVik.Common.Models.DTE;
    using ZenveVik.Common.Models.Persistent;
    using ZenveVik.Core.Progress;

    public interface IILMergeService
    {
        Task<BuildResult> MergeAssembliesAsync(ProgressOperation progressOperation, ILMergeProjectProperties iLMergeProjectProperties, IVsProject vsProject);
        ILMergeBuildArgs GetILMergeCommandArgs(ProgressOperation progressOperation, ILMergeProjectProperties ilMergeProjectProperties, IVsProject vsProject);
    }
}
