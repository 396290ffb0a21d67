/*
 * Runs after a plugin assembly record has been saved locally. It writes the assembly bytes next to
 * the saved file and nests that new file under the saved file's project item. ExecutionOrder 10
 * gives its position among post handlers for the same request.
 */
using System.Threading;
using System.Threading.Tasks;
using EnvDTE80;
using Microsoft.VisualStudio.Shell;
using ZenveVik.Core.IO;
using ZenveVik.Core.Pipeline;
using ZenveVik.Core.Utils;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Extensions;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Pipeline.Handlers
{
    internal class DownloadPluginAssemblyConfigPostHandler : IPostRequestHandler<SaveCrmContentRequest<PlugInAssembly>, SaveCrmContentResponse>
    {
        private readonly IFileService _fileService;
        private readonly DTE2 _application;

        public DownloadPluginAssemblyConfigPostHandler(IFileService fileService, DTE2 application)
        {
            _fileService = fileService;
            _application = application;
        }

        public int ExecutionOrder => 10;

        public async Task<SaveCrmContentResponse> HandleAsync(SaveCrmContentRequest<PlugInAssembly> request, SaveCrmContentResponse response, CancellationToken cancellationToken)
        {
            // The suffix is appended to the full saved name: a response file Foo.config gives
            // Foo.config.dll.
            var dllFileName = response.FileName + ".dll";
            await _fileService.SaveToFileAsync(dllFileName, FileHelper.GetFileContentsAsBytes(request.Content.Content));
            // The write finishes before the switch, and FindProjectItem and nesting are done on
            // the main thread.
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            var projectItem = _application.Solution.FindProjectItem(response.FileName);
            // If the saved file is not in the solution, no item is found and the .dll stays on
            // disk un-nested; the nesting result is discarded.
            projectItem?.TryAddNestedFile(dllFileName, out _);
            return response;
        }
    }
}
