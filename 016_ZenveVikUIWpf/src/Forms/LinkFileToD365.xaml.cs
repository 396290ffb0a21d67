using Microsoft.Extensions.DependencyInjection;
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Xpf.Editors;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for LinkFileToD365.xaml: links one project file to a web resource in D365
    /// of the file's type. The web resource whose download path is the file's path is chosen
    /// first.
    /// </summary>
    public partial class LinkFileToD365 : WindowWithOverlay
    {
        private readonly IVsProject _vsProject;
        private readonly string _fileName;
        private Project _project;
        private string _relativeFilePath;

        public LinkFileToD365()
        {
            InitializeComponent();
        }

        public LinkFileToD365(IOrganizationServiceProvider serviceProvider, IVsProject vsProject, string fileName) : base(serviceProvider)
        {
            InitializeComponent();

            _vsProject = vsProject;
            _fileName = fileName;
        }

        protected override async Task OnLoadedAsync(ProgressOperation progress)
        {
            _project = ZenveVikFileProvider.ActiveOrganization.FindProject(Path.GetFileName(_vsProject.FilePath))
                       ?? throw new Exception($"The project '{_vsProject.Name}' is not linked to the organization.");
            _relativeFilePath = "\\" + ZenveVik.Core.Utils.FileHelper.GetRelativePath(Path.GetDirectoryName(_vsProject.FilePath), _fileName).TrimStart('\\');
            FileNameTextEdit.EditValue = _relativeFilePath;

            var fileType = FileHelper.GetFileTypeFromExtension(Path.GetExtension(_fileName), false);
            if (!fileType.IsWebResource())
            {
                throw new Exception($"The file '{Path.GetFileName(_fileName)}' is not a kind of file that can be linked to a web resource.");
            }

            await progress.ReportProgressAsync("Loading the web resources...");
            var webResources = await ServiceProvider.GetRequiredService<IWebResourceRepository>().GetWebResourceHeadersByTypeAsync(fileType.ToWebResourceType());

            var directorySettings = _project.GetSettingGroupFromProjectOrOrganization<CrmResourceDirectorySettings>(ServiceProvider.GetRequiredService<IGlobalSettingsProvider>().UserSettings);
            var lookupValues = webResources
                .Select(x => new LookupValue<WebResource>(x, x.Name))
                .OrderBy(x => x.Display)
                .ToList();

            WebResourceDropdown.ItemsSource = lookupValues;
            WebResourceDropdown.EditValue = lookupValues
                .FirstOrDefault(x => string.Equals(FileHelper.GetRelativeFilePathForWebResource(directorySettings, x.Value.Type!.Value, x.Value.Name), _relativeFilePath, StringComparison.OrdinalIgnoreCase))?
                .Value;
        }

        private void WebResourceDropdown_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            FormButtons.Button1IsEnabled = WebResourceDropdown.EditValue is WebResource;
        }

        private async void Link_Clicked(object sender, CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(async progress =>
            {
                var webResource = (WebResource)WebResourceDropdown.EditValue;

                // A link the file had before is replaced by the new one.
                foreach (var existingLink in _project.Files.Where(x => string.Equals(x.RelativeFilePath, _relativeFilePath, StringComparison.OrdinalIgnoreCase)).ToList())
                {
                    _project.Files.Remove(existingLink);
                }

                _project.Files.Add(new WebResourceFile
                {
                    CrmId = webResource.Id,
                    RelativeFilePath = _relativeFilePath
                });

                await ZenveVikFileProvider.SaveFileAsync();
            }, "Linking the file...");
        }
    }
}
