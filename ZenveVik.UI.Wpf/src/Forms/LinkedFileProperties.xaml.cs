/*
 * Code-behind for a WPF dialog that shows and edits the D365 record linked to a project file.
 * OnLoadedAsync loads the linked record, choosing a repository by the file's type, and hands it
 * with the entity metadata to the LinkedItemProperties control, which fills the inputs.
 * Update_Clicked then writes the edited inputs back into that same loaded record and sends it to
 * D365 through the mediator. It publishes the record when its type allows, and saves the local
 * file link. It depends on OnLoadedAsync having stored the record in _entity first.
 */
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Logic.Requests;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows;
using System.IO;

using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Common.Models;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for LinkedFileProperties.xaml
    /// </summary>
    public partial class LinkedFileProperties
    {
        #region Properties

        /// <summary>
        /// Set only by the constructor that takes services; with the parameterless constructor
        /// these stay null.
        /// </summary>
        private readonly CrmFile _crmFile;
        private readonly IVsProject _vsProject;

        /// <summary>
        /// One repository per kind of linked record; OnLoadedAsync uses only the one matching the
        /// file's type.
        /// </summary>
        private readonly IWebResourceRepository _webResourceRepository;
        private readonly IReportRepository _reportRepository;
        private readonly IChartRepository _chartRepository;
        private readonly IViewRepository _viewRepository;
        private readonly IEmailTemplateRepository _emailTemplateRepository;
        private readonly IWorkflowRepository _workflowRepository;

        private readonly IOrganizationMetadataProvider _organizationMetadataProvider;
        private readonly ILocalizationProvider _localizationProvider;
        private readonly GulpService _gulpService;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly IApplicationNotificationService _applicationNotificationService;

        /// <summary>
        /// Record loaded in OnLoadedAsync and later changed in place by Update_Clicked from the
        /// dialog inputs before it is sent to D365.
        /// </summary>
        private Entity _entity;

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Builds only the XAML; no file, project or services are set, so loading and updating rely
        /// on the other constructor.
        /// </summary>
        public LinkedFileProperties()
        {
            InitializeComponent();
        }

        /// <summary>
        /// GetRequiredService throws when a service is not registered, so a missing registration
        /// fails here rather than later when the dialog loads or updates.
        /// </summary>
        public LinkedFileProperties(IOrganizationServiceProvider serviceProvider, CrmFile crmFile, IVsProject vsProject) : base(serviceProvider)
        {
            InitializeComponent();

            _crmFile = crmFile;
            _vsProject = vsProject;

            _webResourceRepository = serviceProvider.GetRequiredService<IWebResourceRepository>();
            _reportRepository = serviceProvider.GetRequiredService<IReportRepository>();
            _chartRepository = serviceProvider.GetRequiredService<IChartRepository>();
            _viewRepository = serviceProvider.GetRequiredService<IViewRepository>();
            _emailTemplateRepository = serviceProvider.GetRequiredService<IEmailTemplateRepository>();
            _workflowRepository = serviceProvider.GetRequiredService<IWorkflowRepository>();

            _organizationMetadataProvider = serviceProvider.GetRequiredService<IOrganizationMetadataProvider>();
            _localizationProvider = serviceProvider.GetRequiredService<ILocalizationProvider>();

            _gulpService = serviceProvider.GetRequiredService<GulpService>();
            _zenveVikFileProvider = serviceProvider.GetRequiredService<IZenveVikFileProvider>();
            _applicationNotificationService = serviceProvider.GetRequiredService<IApplicationNotificationService>();
        }

        #endregion Constructors

        protected override async Task OnLoadedAsync(ProgressOperation progress)
        {
            await progress.ReportProgressAsync("Loading the entity metadata...");
            // The metadata is fetched once for the file type and passed to every branch below.
            var entityName = _crmFile.FileType.GetEntityLogicalName();
            var entityMetadata = await _organizationMetadataProvider.GetEntityMetadataAsync(entityName);

            // Web resources are matched by the runtime type of the file, and the other kinds by
            // the FileType value.
            if (_crmFile.FileType == CrmFileType.Report)
            {
                await progress.ReportProgressAsync("Loading the report...");
                var report = await _reportRepository.GetReportAsync(_crmFile.CrmId);
                _entity = report;

                await progress.ReportProgressAsync("Loading all reports...");
                // The headers of all reports feed the related-report controls, which are set up
                // before the report's own properties are shown.
                var allReports = await _reportRepository.GetReportHeadersAsync();

                await progress.ReportProgressAsync("Loading the related properties...");
                await LinkedItemProperties.SetupReportRelatedControlsAsync(_reportRepository, _organizationMetadataProvider, _localizationProvider, allReports);

                await LinkedItemProperties.SetLinkedItemPropertiesAsync(_crmFile, report, _vsProject, entityMetadata);
            }
            else if (_crmFile is WebResourceFile)
            {
                await progress.ReportProgressAsync("Loading the web resource...");
                // FirstOrDefault gives null when the lookup returns no record for the id; that
                // null is stored in _entity and passed on.
                var webResource = (await _webResourceRepository.GetWebResourcesByIdAsync(new List<Guid> { _crmFile.CrmId })).FirstOrDefault();
                _entity = webResource;

                await progress.ReportProgressAsync("Loading Gulp tasks...");
                // Gulp task names are loaded only for web resources and passed as the extra
                // argument to the properties control.
                var gulpTasksReponse = await _gulpService.GetGulpTaskNamesAsync(_vsProject);

                await LinkedItemProperties.SetLinkedItemPropertiesAsync(_crmFile, webResource, _vsProject, entityMetadata, gulpTasksReponse);
            }
            else if (_crmFile.FileType == CrmFileType.SystemChart)
            {
                _entity = await _chartRepository.GetSystemChartAsync(_crmFile.CrmId);
                await LinkedItemProperties.SetLinkedItemPropertiesAsync(_crmFile, _entity, _vsProject, entityMetadata);
            }
            else if (_crmFile.FileType == CrmFileType.UserChart)
            {
                _entity = await _chartRepository.GetUserChartAsync(_crmFile.CrmId);
                await LinkedItemProperties.SetLinkedItemPropertiesAsync(_crmFile, _entity, _vsProject, entityMetadata);
            }
            else if (_crmFile.FileType == CrmFileType.SystemView)
            {
                _entity = await _viewRepository.GetSystemViewAsync(_crmFile.CrmId);
                await LinkedItemProperties.SetLinkedItemPropertiesAsync(_crmFile, _entity, _vsProject, entityMetadata);
            }
            else if (_crmFile.FileType == CrmFileType.UserView)
            {
                _entity = await _viewRepository.GetUserViewAsync(_crmFile.CrmId);
                await LinkedItemProperties.SetLinkedItemPropertiesAsync(_crmFile, _entity, _vsProject, entityMetadata);
            }
            else if (_crmFile.FileType == CrmFileType.EmailTemplate)
            {
                _entity = await _emailTemplateRepository.GetEmailTemplateAsync(_crmFile.CrmId);
                await LinkedItemProperties.SetLinkedItemPropertiesAsync(_crmFile, _entity, _vsProject, entityMetadata);
            }
            else if (_crmFile.FileType == CrmFileType.WorkflowXaml || _crmFile.FileType == CrmFileType.CustomActionXaml || _crmFile.FileType == CrmFileType.PowerFlow)
            {
                _entity = await _workflowRepository.GetProcessAsync(_crmFile.CrmId);
                await LinkedItemProperties.SetLinkedItemPropertiesAsync(_crmFile, _entity, _vsProject, entityMetadata);
            }
            else
            {
                // Any other file type stops loading with an exception, so the dialog cannot be
                // filled for it.
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Event handler for the update action; the steps run inside
        /// ExecuteClosingLogicSafelyAsync, which supplies the progress reporter.
        /// </summary>
        private async void Update_Clicked(object sender, CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(async (progress) =>
            {
                await progress.ReportProgressAsync("Updating '" + Path.GetFileName(_crmFile.RelativeFilePath) + "' in D365...");

                // Inputs must be copied into _entity before the request is sent, otherwise the
                // record is sent without the user's edits.
                LinkedItemProperties.UpdateEntityFromInputs(_entity);

                var mediator = ServiceProvider.GetRequiredService<IMediator>();
                await mediator.Send(new UpdateEntityRequest(progress, _entity));

                // Publishing happens only after the update has been sent, and only for file types
                // in the publishable set.
                if (FileHelper.ValidTypesForPublishingInD365.Contains(_crmFile.FileType))
                {
                    await mediator.Send(new PublishResourceRequest(progress, _crmFile));
                }

                // The local file link is updated and saved only after the D365 update, so if an
                // earlier step throws, the local file is left unchanged.
                LinkedItemProperties.UpdateFile();
                await _zenveVikFileProvider.SaveFileAsync();

                if (_crmFile.FileType == CrmFileType.Report)
                {
                    await progress.ReportProgressAsync("Updating the related report records in D365...");
                    // For reports, the related report records are updated last, after the report
                    // itself and the local file.
                    await LinkedItemProperties.UpdateReportRelatedEntities(mediator, progress);
                }

                // For these types the item alone is not enough; the user is told that the related
                // entity still has to be published.
                if (FileHelper.ValidTypesRequiringPublishingTheEntity.Contains(_crmFile.FileType))
                {
                    _applicationNotificationService.NotifyOfInformation("Unpublished", "The item was updated but the related entity will need to be published in order for the changes to appear in D365.");
                }
            });
        }
    }
}
