/*
 * Creates a new SDK-style code project on disk, adds it to the open solution, and can add NuGet
 * packages and a signing key. Handle renders the project XML from the template provider and writes
 * it to the requested path. It then moves to the UI thread, adds the file to the solution through
 * DTE, and finds the toolkit's IVsProject wrapper for the new DTE project. The optional package
 * installs and the key file request run in that order, both on the wrapper. The solution is saved
 * at the end, and the wrapper is returned to the sender.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EnvDTE80;
using MediatR;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Extensions;
using ZenveVik.Common.Extensions;
using ZenveVik.Core.Utils;
using ZenveVik.Logic.Requests;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Models;
using IMediator = ZenveVik.Core.Mediator.IMediator;
using FileHelper = ZenveVik.Utils.FileHelper;

namespace ZenveVik.Pipeline.Handlers
{
    internal class AddNewCodeProjectRequestHandler : IRequestHandler<AddNewCodeProjectRequest, IVsProject>
    {
        private readonly DTE2 _application;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly IFileService _fileService;
        private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly ISmartNuGetPackageInstaller _smartNuGetPackageInstaller;
        private readonly IMediator _mediator;
        private readonly IProjectTemplateProvider _projectTemplateProvider;

        public AddNewCodeProjectRequestHandler(DTE2 application, 
            IZenveVikFileProvider zenveVikFileProvider,
            IFileService fileService,
            IVsSolutionProvider vsSolutionProvider,
            ISmartNuGetPackageInstaller smartNuGetPackageInstaller, 
            IMediator mediator,
            IProjectTemplateProvider projectTemplateProvider)
        {
            _application = application;
            _zenveVikFileProvider = zenveVikFileProvider;
            _fileService = fileService;
            _vsSolutionProvider = vsSolutionProvider;
            _smartNuGetPackageInstaller = smartNuGetPackageInstaller;
            _mediator = mediator;
            _projectTemplateProvider = projectTemplateProvider;
        }

        public async Task<IVsProject> Handle(AddNewCodeProjectRequest request, CancellationToken cancellationToken)
        {
            //Write the sdk-style project file and add it to the solution
            var sdkProjectElement = _projectTemplateProvider.GetSdkStyleProjectXml(
                Path.GetFileNameWithoutExtension(request.FileName),
                _zenveVikFileProvider.ActiveOrganization.OrganizationVersion,
                FileHelper.GetProgrammingLanguageFromProjectExtension(request.FileName),
                request.SdkProjectType,
                request.TargetCSharpLanguageVersion);
            // The project file has to be on disk before AddFromFile below loads it.
            await _fileService.SaveToFileAsync(request.FileName, sdkProjectElement.ToString());

            await Microsoft.VisualStudio.Shell.ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            // The false argument is DTE's Exclusive flag, so the project joins the open solution
            // instead of replacing it with a new one.
            var dteProject = _application.Solution.AddFromFile(request.FileName, false);
            var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync();
            // This wrapper, not the DTE project, is what the package installs, the key request and
            // the return value work with.
            var vsProject = vsSolution.FindProject(dteProject);

            if (request.AddNuGetPackages)
            {
                //Install/reinstall any SDK files
                await SimpleRetryHelper.AttemptActionAsync(5, 1000,
                    async () => { await _smartNuGetPackageInstaller.InstallCrmSdkAsync(vsProject); });

                //Install/reinstall ZenveVik.QueryProvider
                await SimpleRetryHelper.AttemptActionAsync(5, 1000,
                    async () => { await _smartNuGetPackageInstaller.InstallZenveVikLinqQueryProviderAsync(vsProject); });

                //Install/reinstall ZenveVik.ProxyGenerationExtensions
                await SimpleRetryHelper.AttemptActionAsync(5, 1000,
                    async () => { await _smartNuGetPackageInstaller.InstallZenveVikProxyGenerationExtensionsAsync(vsProject); });
            }

            if (request.AddKeyFile)
            {
                // The key handler logs and swallows its own errors, so a failed key generation
                // does not stop the project creation here.
                await _mediator.Send(new AddKeyFileToProjectRequest(request.Progress, vsProject));
            }

            // The awaited sends above may have resumed off the UI thread, so this switches back
            // before DTE is used again.
            await Microsoft.VisualStudio.Shell.ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            //Save the project and solution again
            _application.Solution.SaveAs(_application.Solution.FullName);

            return vsProject;
        }
    }
}
