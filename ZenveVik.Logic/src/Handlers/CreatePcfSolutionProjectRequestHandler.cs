/*
 * Scaffolds a solution project next to a PCF project and links the PCF project into it. Handle
 * rejects the default solution, loads the chosen solution and creates a Solution\<display name>
 * folder under the PCF project's folder. It then resolves the publisher name and prefix, makes
 * sure the PAC CLI is installed and runs 'pac solution init' in that folder. Finally it finds the
 * first .cdsproj under the PCF project's folder, adds a project reference to the PCF project into
 * it, and returns that .cdsproj path.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CliWrap;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Data;
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Utils;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers
{
    using MediatR;

    using ZenveVik.Crm.ProxyClasses;
    using FileHelper = ZenveVik.Core.Utils.FileHelper;
    using ZenveVik.Common.Extensions;

    public class CreatePcfSolutionProjectRequestHandler : IRequestHandler<CreatePcfSolutionProjectRequest,
        CreatePcfSolutionProjectResponse>
    {
        private readonly IPublisherRepository _publisherRepository;
        private readonly ISolutionRepository _solutionRepository;
        private readonly IOrganizationServiceProvider _organizationServiceProvider;

        public CreatePcfSolutionProjectRequestHandler(
            IPublisherRepository publisherRepository,
            ISolutionRepository solutionRepository,
            IOrganizationServiceProvider organizationServiceProvider)
        {
            _publisherRepository = publisherRepository;
            _solutionRepository = solutionRepository;
            _organizationServiceProvider = organizationServiceProvider;
        }

        public async Task<CreatePcfSolutionProjectResponse> Handle(CreatePcfSolutionProjectRequest request, CancellationToken cancellationToken)
        {
            // This check runs before any disk or service work, so choosing the default solution
            // leaves nothing created.
            if (request.SolutionId == Constants.DefaultSolutionId)
            {
                throw new Exception(
                    "Please select a solution other than the default solution as the active solution for your PCF control.");
            }

            var solution = await _solutionRepository.GetSolutionASync(request.SolutionId);

            // For example, a project at C:\src\Ctl\Ctl.pcfproj and a solution shown as 'My
            // Solution' give C:\src\Ctl\Solution\My Solution.
            var solutionFolder = Path.GetDirectoryName(request.PcfProjectFilePath) + "\\Solution\\" + solution.DisplayName;
            if (!Directory.Exists(solutionFolder))
            {
                Directory.CreateDirectory(solutionFolder);
            }

            var publisherPrefix = solution.PublisherIdPrefix;
            var publisherName = solution.Publisher2;
            // The publisher record is read only if either value is missing on the solution. Both
            // name and prefix then come from the publisher, replacing any value the solution did
            // have.
            if (string.IsNullOrWhiteSpace(publisherPrefix) || string.IsNullOrWhiteSpace(publisherName))
            {
                var publisher = await _publisherRepository.GetPublisherAsync(solution.Publisher.Id);
                publisherPrefix = publisher.Prefix;
                publisherName = publisher.Name;
            }

            // The mediator is resolved from the organization service provider on each call, not
            // taken from a constructor field.
            var mediator = _organizationServiceProvider.GetRequiredService<IMediator>();

            var pacCliInstalled = await mediator.Send(new InstallPacCliRequest());

            if (!pacCliInstalled)
            {
                throw new Exception("Please install the PAC Cli");
            }

            // pac runs with the solution folder as its working directory, so its output lands
            // there. A failing pac run throws from ExecuteAsync, and then no .cdsproj is changed.
            await Cli.Wrap(PacCliHelper.PacCliFilePath)
                .WithWorkingDirectory(solutionFolder)
                .WithArguments(builder =>
                {
                    builder.Add("solution");
                    builder.Add("init");
                    builder.Add("--publisher-name");
                    builder.Add(publisherName);
                    builder.Add("--publisher-prefix");
                    builder.Add(publisherPrefix);
                })
                .WithSerilogOutput()
                .ExecuteAsync();

            var folderInfo = new DirectoryInfo(Path.GetDirectoryName(request.PcfProjectFilePath));
            // The search is recursive across the whole PCF project folder, so any .cdsproj under
            // it can match, such as one pac creates in the Solution subfolder. FirstOrDefault
            // takes whichever is found first.
            var cdsProjectFileInfo = folderInfo.GetFiles("*.cdsproj", SearchOption.AllDirectories).FirstOrDefault();
            await AddComponentToSolution(request.PcfProjectFilePath, cdsProjectFileInfo.FullName);

            return new CreatePcfSolutionProjectResponse(cdsProjectFileInfo.FullName);
        }

        private async Task AddComponentToSolution(string pcfProjFilePath, string cdsProjectFilePath)
        {
            var projectFile = new ProjectXmlFile(cdsProjectFilePath);
            // Reuses the first ItemGroup that already holds a ProjectReference so that references
            // stay together. Otherwise a new ItemGroup is added under the project node.
            var itemGroup = projectFile.ItemGroups.FirstOrDefault(x => x.Elements("ProjectReference").Any());
            if (itemGroup == null)
            {
                itemGroup = projectFile.ProjectNode.AddChildElement("ItemGroup");
            }
            // The Include value is built by the helper from the .cdsproj folder and the PCF
            // project file path.
            itemGroup.AddChildElement("ProjectReference",
                    new System.Xml.Linq.XAttribute("Include", FileHelper.GetRelativePath(Path.GetDirectoryName(cdsProjectFilePath), pcfProjFilePath)));

            projectFile.Save();
        }
    }
}
