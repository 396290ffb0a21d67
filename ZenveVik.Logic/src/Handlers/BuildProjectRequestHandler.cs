/*
 * Delegates the build to the project builder and turns an unsuccessful build result into an
 * exception carrying its error text. Callers therefore receive a result only when the build
 * succeeded.
 */
using MediatR;
using System;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers
{
    internal class BuildProjectRequestHandler : IRequestHandler<BuildProjectRequest, BuildResult>
    {
        private readonly IProjectBuilder _projectBuilder;

        public BuildProjectRequestHandler(IProjectBuilder projectBuilder)
        {
            _projectBuilder = projectBuilder;
        }

        public async Task<BuildResult> Handle(BuildProjectRequest request, CancellationToken cancellationToken)
        {
            var buildResult = await _projectBuilder.BuildProjectAsync(request.Progress, request.Project, request.VsProject);

            if (!buildResult.IsSuccess)
            {
                throw new Exception(buildResult.Error);
            }

            // Only successful results get past the check above.
            return buildResult;
        }
    }
}
