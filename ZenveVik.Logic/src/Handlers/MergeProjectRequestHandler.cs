using MediatR;
using System;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Logic.Requests;
using ZenveVik.Common.Extensions;

namespace ZenveVik.Logic.Handlers
{
    /// <summary>
    /// Merges a built project's output with its chosen references, using the project's ILMerge
    /// settings. A failed merge is thrown, so callers only receive successful results.
    /// </summary>
    internal class MergeProjectRequestHandler : IRequestHandler<MergeProjectRequest, BuildResult>
    {
        private readonly IILMergeService _ilMergeService;

        public MergeProjectRequestHandler(IILMergeService ilMergeService)
        {
            _ilMergeService = ilMergeService;
        }

        public async Task<BuildResult> Handle(MergeProjectRequest request, CancellationToken cancellationToken)
        {
            var ilMergeProjectProperties = request.Project.Properties.FindPropertyGroup<ILMergeProjectProperties>()
                ?? throw new Exception($"The project '{request.Project.Name}' has no ILMerge settings.");

            var result = await _ilMergeService.MergeAssembliesAsync(request.Progress, ilMergeProjectProperties, request.VsProject);

            if (!result.IsSuccess)
            {
                throw new Exception(result.Error);
            }

            return result;
        }
    }
}
