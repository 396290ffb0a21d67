/*
 * Runs after a plug-in assembly record is saved to a file, at execution order 10, and writes the
 * assembly content to a companion .dll file. Then, on the main thread, it nests the .dll under the
 * saved file's item if that file belongs to the solution. The response is returned unchanged.
 */
using System.Threading;
using System.Threading.Tasks;
using EnvDTE;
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

        public async Task<SaveCrmContentResponse> HandleAsync(SaveCrmContentRequest<PlugInAssembly> request, SaveCrmContentResponse response, CancellationToken cancellationToken = default)
        {
            // Appends to the file name rather than replacing its extension, e.g. a response file
            // Foo.xml gives Foo.xml.dll.
            var dllFileName = $"{response.FileName}.dll";
            await _fileService.SaveToFileAsync(dllFileName, FileHelper.GetFileContentsAsBytes(request.Content.Content));

            // FindProjectItem is a DTE call and needs the main thread; the file write above runs
            // before this switch.
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            var projectItem = _application.Solution.FindProjectItem(response.FileName);
            // A saved file outside the solution gets only the .dll on disk, with no project item.
            if (projectItem != null)
            {
                projectItem.TryAddNestedFile(dllFileName, out ProjectItem newProjectItem);
            }
            return response;
        }
    }
}
