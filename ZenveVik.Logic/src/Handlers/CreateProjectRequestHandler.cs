/*
 * Builds a new Project with the requested name, bound to the active organization. It first removes
 * any project of the same name from that organization, so the new one takes its place. The work is
 * synchronous and is returned as a completed task.
 */
using MediatR;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers;

internal class CreateProjectRequestHandler : IRequestHandler<CreateProjectRequest, Project>
{
    private readonly IZenveVikFileProvider _zenveVikFileProvider;

    public CreateProjectRequestHandler(IZenveVikFileProvider zenveVikFileProvider)
    {
        _zenveVikFileProvider = zenveVikFileProvider;
    }

    public Task<Project> Handle(CreateProjectRequest request, CancellationToken cancellationToken)
    {
        // Removal happens before the new project is built, so a name that is already in use
        // replaces the old project rather than existing beside it.
        var existingProject = _zenveVikFileProvider.ActiveOrganization.FindProject(name: request.Name);
        if (existingProject is not null)
        {
            _ = _zenveVikFileProvider.ActiveOrganization.Projects.Remove(item: existingProject);
        }

        var project = new Project
        {
            Name = request.Name,
            Organization = _zenveVikFileProvider.ActiveOrganization,
        };

        // Nothing here awaits, so the result is wrapped in an already completed task.
        return Task.FromResult(result: project);
    }
}
