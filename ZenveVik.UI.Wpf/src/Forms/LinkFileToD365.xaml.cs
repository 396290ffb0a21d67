/*
 * Links one project file to a D365 record. On load, the form finds or creates the project link and
 * computes the file's path relative to the project folder. It then takes the file's type from its
 * extension and lists the headers of that kind, sorted by display name. A web resource whose
 * computed download path equals the file's path is preselected. Link is enabled only while a
 * record is chosen. Clicking it replaces any earlier link for that path, adds the project to the
 * organization if needed, records the new link and saves the provider file.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Xpf.Editors;
using Microsoft.Xrm.Sdk;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for LinkFileToD365.xaml: links one project file to a record in D365 of the
    /// file's type. The web resource whose download path is the file's path is chosen first.
    /// </summary>
    public partial class LinkFileToD365 : WindowWithOverlay
    {
        /// <summary>
        /// The file name is a full path; it is made relative to the project's folder on load.
        /// </summary>
        private readonly IVsProject _vsProject;
        private readonly string _fileName;
        private Project _project;
        private CrmFileType _fileType;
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
            // A project the organization does not hold yet gets a new link, added when the file is linked.
            _project = ZenveVikFileProvider.ActiveOrganization.FindProject(_vsProject)
                       ?? await ServiceProvider.GetRequiredService<IMediator>().Send(new CreateProjectRequest(_vsProject));
            // Trimming the leading backslashes and then prepending one gives exactly one leading
            // backslash, whatever the helper returns. For example, "js\main.js" and "\js\main.js"
            // both become "\js\main.js".
            _relativeFilePath = "\\" + ZenveVik.Core.Utils.FileHelper.GetRelativePath(Path.GetDirectoryName(_vsProject.FilePath), _fileName).TrimStart('\\');
            FileNameTextEdit.EditValue = _relativeFilePath;

            _fileType = FileHelper.GetFileTypeFromExtension(Path.GetExtension(_fileName), false);

            await progress.ReportProgressAsync("Loading the records...");
            // The web resource guard is tested first. Every other type that is not matched below
            // falls to the process case, where the Where keeps only processes whose category maps
            // to this file type. An Action maps to CustomActionXaml, a Modern_Flow to PowerFlow,
            // and anything else to WorkflowXaml, so a file type matching none of these gives an
            // empty list.
            IEnumerable<Entity> records = _fileType switch
            {
                _ when _fileType.IsWebResource() => await ServiceProvider.GetRequiredService<IWebResourceRepository>().GetWebResourceHeadersByTypeAsync(_fileType.ToWebResourceType()),
                CrmFileType.Report => await ServiceProvider.GetRequiredService<IReportRepository>().GetReportHeadersAsync(),
                CrmFileType.SystemChart => await ServiceProvider.GetRequiredService<IChartRepository>().GetSystemChartHeadersAsync(),
                CrmFileType.UserChart => await ServiceProvider.GetRequiredService<IChartRepository>().GetUserChartHeadersAsync(),
                CrmFileType.SystemView => await ServiceProvider.GetRequiredService<IViewRepository>().GetSystemViewHeadersAsync(),
                CrmFileType.UserView => await ServiceProvider.GetRequiredService<IViewRepository>().GetUserViewHeadersAsync(),
                CrmFileType.EmailTemplate => await ServiceProvider.GetRequiredService<IEmailTemplateRepository>().GetEmailTemplateHeadersAsync(),
                // Actions and cloud flows are processes too, each kept in a file of its own type.
                _ => (await ServiceProvider.GetRequiredService<IWorkflowRepository>().GetProcessHeadersAsync())
                    .Where(x => _fileType == (x.Category == Process_Category.Action ? CrmFileType.CustomActionXaml : x.Category == Process_Category.Modern_Flow ? CrmFileType.PowerFlow : CrmFileType.WorkflowXaml))
            };

            // These folder settings are used only to compute each web resource's expected path
            // when choosing the preselected record.
            var directorySettings = _project.GetSettingGroupFromProjectOrOrganization<CrmResourceDirectorySettings>(ServiceProvider.GetRequiredService<IGlobalSettingsProvider>().UserSettings);
            // The display text is the "name" attribute, or "title" when the record has no name.
            var lookupValues = records
                .Select(x => new LookupValue<Entity>(x, x.GetAttributeValue<string>("name") ?? x.GetAttributeValue<string>("title")))
                .OrderBy(x => x.Display)
                .ToList();

            WebResourceDropdown.ItemsSource = lookupValues;
            // Only WebResource values can be preselected, and the path comparison ignores case.
            // Records of other kinds start with nothing selected, which leaves Link disabled until
            // the user picks one.
            WebResourceDropdown.EditValue = lookupValues
                .FirstOrDefault(x => x.Value is WebResource webResource && string.Equals(FileHelper.GetRelativeFilePathForWebResource(directorySettings, webResource.Type!.Value, webResource.Name), _relativeFilePath, StringComparison.OrdinalIgnoreCase))?
                .Value;
        }

        private void WebResourceDropdown_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            // Only an Entity value enables the button; null or any other value disables it.
            FormButtons.Button1IsEnabled = WebResourceDropdown.EditValue is Entity;
        }

        private async void Link_Clicked(object sender, CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(async progress =>
            {
                // The button is enabled only while EditValue is an Entity, so this cast relies on
                // that.
                var record = (Entity)WebResourceDropdown.EditValue;

                // A link the file had before is replaced by the new one.
                foreach (var existingLink in _project.Files.Where(x => string.Equals(x.RelativeFilePath, _relativeFilePath, StringComparison.OrdinalIgnoreCase)).ToList())
                {
                    // The matching links are copied with ToList before removal, so Files is not
                    // changed while it is being enumerated.
                    _project.Files.Remove(existingLink);
                }

                if (!ZenveVikFileProvider.ActiveOrganization.Projects.Contains(_project))
                {
                    ZenveVikFileProvider.ActiveOrganization.Projects.Add(_project);
                }

                // A web resource gets a WebResourceFile and any other kind a plain CrmFile; both
                // keep the record id and the relative path.
                _project.Files.Add(_fileType.IsWebResource()
                    ? new WebResourceFile { CrmId = record.Id, RelativeFilePath = _relativeFilePath }
                    : new CrmFile { CrmId = record.Id, RelativeFilePath = _relativeFilePath });

                // The new link is written out only when the provider file is saved here.
                await ZenveVikFileProvider.SaveFileAsync();
            }, "Linking the file...");
        }
    }
}
