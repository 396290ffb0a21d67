/*
 * Shows and edits the properties of a linked CRM item, such as a web resource or a report, in a
 * WPF panel. SetupReportRelatedControlsAsync fills the report lookup lists once.
 * SetLinkedItemPropertiesAsync then loads a given file and entity into the editors, enables each
 * field from attribute metadata, and, for a saved report, preselects its current categories,
 * record types and display areas. UpdateEntityFromInputs and UpdateFile write the edits back to
 * the entity and the file. UpdateReportRelatedEntities compares the selections with the loaded
 * rows and creates or deletes related records through the mediator. Setup must run before a report
 * is loaded, and loading must come before any update call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Xpf.Core;
using Microsoft.Win32;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using System.IO;
using System.Windows;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Utils;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Models;
using ZenveVik.UI.Wpf.Extensions;
using EntityReference = Microsoft.Xrm.Sdk.EntityReference;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for LinkedItemProperties.xaml
    /// </summary>
    public partial class LinkedItemProperties
    {
        /// <summary>
        /// Set by SetupReportRelatedControlsAsync. UpdateEntityFromInputs reads the culture LCID
        /// from the provider for reports, and SetLinkedItemPropertiesAsync uses the repository for
        /// saved reports, so setup has to run first.
        /// </summary>
        private ILocalizationProvider _localizationProvider;
        private IReportRepository _reportRepository;

        /// <summary>
        /// Captured by SetLinkedItemPropertiesAsync and read by every later update method and click
        /// handler.
        /// </summary>
        private CrmFile _file;
        private Entity _entity;
        private EntityMetadata _entityMetadata;
        private IVsProject _vsProject;
        /// <summary>
        /// Lookup lists built once by setup. SetLinkedItemPropertiesAsync preselects items from
        /// these lists, so selections can only hold values that appear here.
        /// </summary>
        private List<LookupValue<int>> _reportCategories;
        private List<LookupValue<string>> _reportRelatedEntities;
        private List<LookupValue<int>> _reportAreas;
        private List<LookupValue<Report>> _reports;
        /// <summary>
        /// The baseline rows for the report-related diff. They are loaded for a saved report and
        /// set to empty lists for an unsaved one. For non-report files they are left unchanged.
        /// </summary>
        private List<ReportRelatedCategory> _currentReportCategories;
        private List<ReportRelatedEntity> _currentReportRelatedRecordTypes;
        private List<ReportVisibility> _currentReportAreas;
        
        public LinkedItemProperties()
        {
            InitializeComponent();
            // Bindings declared in the XAML resolve against this control itself.
            DataContext = this;
        }

        /// <summary>
        /// The body runs only while _reportCategories is null, so the lookup lists and ItemsSource
        /// values are built on the first call only. Later calls just replace the provider and the
        /// repository, and the reports passed to them are not used.
        /// </summary>
        public async Task SetupReportRelatedControlsAsync(IReportRepository reportRepository,
            IOrganizationMetadataProvider organizationMetadataProvider,
            ILocalizationProvider localizationProvider,
            List<Report> reports)
        {
            _localizationProvider = localizationProvider;
            _reportRepository = reportRepository;
            if (_reportCategories == null)
            {
                // This LCID chooses the language of every option label and entity name shown in
                // the lookups.
                var lcid = localizationProvider.LocalizationInfo.Culture.LCID;

                // Metadata for both entities comes back from one call. The First calls below throw
                // if either entity is missing from the result.
                var reportRelatedMetadatas =
                    await organizationMetadataProvider.GetEntityMetadataAsync(false, false, "reportcategory",
                        "reportvisibility");

                var reportCategoryAttribute =
                    reportRelatedMetadatas.First(x => x.LogicalName == "reportcategory").Attributes
                        .OfType<EnumAttributeMetadata>()
                        .FirstOrDefault(a => a.LogicalName == "categorycode");

                // Each option becomes a value and label pair, sorted by label. For example,
                // options (3, "B") and (1, "A") are listed as A then B, and each keeps its numeric
                // value for matching.
                _reportCategories = reportCategoryAttribute
                    .OptionSet
                    .Options
                    .Select(o => new LookupValue<int>(o.Value.Value, o.Label.GetLabelText(lcid)))
                    .OrderBy(o => o.Display)
                    .ToList();

                ReportCategories.ItemsSource = _reportCategories;

                // An entity is kept only if it has a user-localized collection name and it is
                // either in FileHelper.ValidReportRelatedEntities or is a custom entity. Its
                // logical name becomes the lookup value.
                var entities = (await organizationMetadataProvider.GetMetadataHeadersAsync())
                    .Where(m => !String.IsNullOrEmpty(m.DisplayCollectionName?.UserLocalizedLabel?.Label)
                                && (Common.Utils.FileHelper.ValidReportRelatedEntities.Contains(m.LogicalName)
                                    || m.IsCustomEntity == true))
                    .ToList();

                _reportRelatedEntities = entities
                    .Select(x => new LookupValue<string>(x.LogicalName, x.GetDisplayName(lcid)))
                    .OrderBy(x => x.Display)
                    .ToList();

                ReportRelatedRecordTypes.ItemsSource = _reportRelatedEntities;

                var reportVisibilityAttribute =
                    reportRelatedMetadatas.First(x => x.LogicalName == "reportvisibility").Attributes
                        .OfType<EnumAttributeMetadata>()
                        .FirstOrDefault(x => x.LogicalName == "visibilitycode");

                // Same shape as the category list, but labels come from GetDisplayName on each
                // option.
                _reportAreas = reportVisibilityAttribute
                    .OptionSet
                    .Options
                    .Select(x => new LookupValue<int>(x.Value.Value, x.GetDisplayName(lcid)))
                    .OrderBy(x => x.Display)
                    .ToList();

                ReportDisplayIn.ItemsSource = _reportAreas;

                // Each item wraps the whole Report and shows its Name, so the parent can later be
                // matched by ReportId and written back by Id.
                _reports = reports.Select(x => new LookupValue<Report>(x, x.Name))
                    .OrderBy(x => x.Display)
                    .ToList();

                ReportParentReport.ItemsSource = _reports;
            }
        }

        /// <summary>
        /// Loads one file and its entity into the panel. It throws ArgumentNullException when the
        /// file, entity, project or metadata is null. gulpTaskNames is optional, and
        /// enableProperties switches the editable groups on or off.
        /// </summary>
        public async Task SetLinkedItemPropertiesAsync(CrmFile file, Entity entity, IVsProject vsProject,
            EntityMetadata entityMetadata, GulpTaskResponse<List<string>> gulpTaskNames = null, bool enableProperties = true)
        {
            if (file == null) throw new ArgumentNullException(nameof(file));
            if (entity == null) throw new ArgumentNullException(nameof(entity));
            if (vsProject == null) throw new ArgumentNullException(nameof(vsProject));
            if (entityMetadata == null) throw new ArgumentNullException(nameof(entityMetadata));

            _file = file;
            _entity = entity;
            _entityMetadata = entityMetadata;
            _vsProject = vsProject;

            // There are three cases. If error text is present, the gulp group is disabled and the
            // error is shown. If at least one task exists, the error item is hidden and the task
            // list is filled. If the value is null or has no tasks, the group is disabled with a
            // fixed message.
            if (!string.IsNullOrWhiteSpace(gulpTaskNames?.Error))
            {
                GulpSettingsLayoutGroup.IsEnabled = false;
                GulpErrorText.Content = gulpTaskNames.Error;
            }
            else if (gulpTaskNames?.Response?.Any() == true)
            {
                GulpErrorLayoutItem.Visibility = Visibility.Collapsed;
                GulpSettingsLayoutGroup.IsEnabled = true;
                GulpTaskName.ItemsSource = gulpTaskNames.Response;
            }
            else
            {
                GulpSettingsLayoutGroup.IsEnabled = false;
                GulpErrorText.Content = "No tasks were found in the gulpfile.js file.";
            }


            // The name prefix label is only meaningful for web resources, whose names are split
            // below.
            if (!(_file is WebResourceFile))
            {
                this.NamePrefix.Visibility = Visibility.Collapsed;
            }

            // Report files show the four report tabs and hide post-processing. Every other file
            // type gets the reverse.
            if (_file.FileType == CrmFileType.Report)
            {
                this.PostProcessSettingsTab.Visibility = Visibility.Collapsed;
                this.ReportCategoriesTab.Visibility = Visibility.Visible;
                this.ReportDisplayInTab.Visibility = Visibility.Visible;
                this.ReportParentTab.Visibility = Visibility.Visible;
                this.ReportRelatedRecordTypesTab.Visibility = Visibility.Visible;
            }
            else
            {
                this.PostProcessSettingsTab.Visibility = Visibility.Visible;
                this.ReportCategoriesTab.Visibility = Visibility.Collapsed;
                this.ReportDisplayInTab.Visibility = Visibility.Collapsed;
                this.ReportParentTab.Visibility = Visibility.Collapsed;
                this.ReportRelatedRecordTypesTab.Visibility = Visibility.Collapsed;
            }

            var displayName = entity.GetAttributeValue<string>("name");
            var prefixName = String.Empty;
            // The split needs an underscore after the first character. For example,
            // "New_script.js" becomes prefix "new_" (lowercased) and name "script.js". A name with
            // no underscore, or one that starts with "_", keeps an empty prefix.
            if (entity.LogicalName == "webresource" && displayName.IndexOf("_") > 0)
            {
                prefixName = displayName.Substring(0, displayName.IndexOf("_") + 1).ToLowerInvariant();
                displayName = displayName.Substring(prefixName.Length);
            }

            this.Name.EditValue = displayName;
            this.NamePrefix.Text = prefixName;
            // When an attribute is absent, the editor is left empty. The exceptions are
            // iscustomizable, which defaults to checked, and ispersonal, which defaults to
            // unchecked.
            this.Title.EditValue = entity.Contains("title") ? entity.GetAttributeValue<string>("title") : null;
            this.DisplayName.EditValue =
                entity.Contains("displayname") ? entity.GetAttributeValue<string>("displayname") : null;
            this.IsCustomizable.IsChecked =
                entity.Contains("iscustomizable") ? entity.GetAttributeValue<BooleanManagedProperty>("iscustomizable").Value : true;
            this.IsPersonal.IsChecked = entity.Contains("ispersonal") ? entity.GetAttributeValue<bool?>("ispersonal") : false;
            this.Description.EditValue = entity.Contains("description") ? entity.GetAttributeValue<string>("description") : null;

            // When GulpOptions is null, the task is empty and the force flag is unchecked.
            if (_file is WebResourceFile webResource)
            {
                this.OutputFileName.EditValue = webResource.OutputFileName;
                this.GulpTaskName.EditValue = webResource.GulpOptions?.GulpTaskName;
                this.ForceExecutionOfGulpTaskOnBulkUpdates.IsChecked =
                    webResource.GulpOptions?.ForceExecutionOfGulpTaskOnBulkUpdate ?? false;
            }

            // Each field is shown only if the entity metadata has the attribute.
            // UpdateEntityFromInputs relies on this same visible and enabled state when it decides
            // what to write.
            this.UpdateControlAndLayoutBasedOnAttribute(this.NameLayoutItem, this.Name, "name");
            this.UpdateControlAndLayoutBasedOnAttribute(this.TitleLayoutItem, this.Title, "title");
            this.UpdateControlAndLayoutBasedOnAttribute(this.DisplayNameLayoutItem, this.DisplayName, "displayname");
            this.UpdateControlAndLayoutBasedOnAttribute(this.CustomizableLayoutItem, this.IsCustomizable, "iscustomizable");
            this.UpdateControlAndLayoutBasedOnAttribute(this.IsPersonalLayoutItem, this.IsPersonal, "ispersonal");
            this.UpdateControlAndLayoutBasedOnAttribute(this.DescriptionLayoutItem, this.Description, "description");

            // Clearing first stops the selections of a previously loaded file from carrying over
            // to this one.
            this.ReportCategories.SelectedItems.Clear();
            this.ReportRelatedRecordTypes.SelectedItems.Clear();
            this.ReportDisplayIn.SelectedItems.Clear();
            this.ReportParentReport.SelectedItem = null;

            // A saved report has a non-empty CrmId. Its three sets of related rows are loaded from
            // the repository and become both the preselection and the baseline for
            // UpdateReportRelatedEntities.
            if (_file.FileType == CrmFileType.Report && _file.CrmId != Guid.Empty)
            {
                var currentReportCategories =
                    await _reportRepository.GetRelatedCategoriesForReportAsync(_file.CrmId);

                _currentReportCategories = currentReportCategories;

                var currentReportCategoryValues = _currentReportCategories
                    .Select(x => x.Category_OptionSetValue.Value)
                    .ToList();

                // Matching is by option value. A current row whose value is not in the lookup list
                // stays unselected, but it stays in the baseline too, so the later diff treats it
                // as removed.
                this.ReportCategories.SelectedItems.AddRange(_reportCategories
                    .Where(x => currentReportCategoryValues.Contains(x.Value)));

                var currentReportRelatedEntities =
                    await _reportRepository.GetRelatedEntitiesForReportAsync(_file.CrmId);

                _currentReportRelatedRecordTypes = currentReportRelatedEntities;

                // Related record types are matched by comparing ReportRelatedEntityObjectTypeCode
                // with the logical names in the lookup.
                var reportRelatedRecordTypeValues = _currentReportRelatedRecordTypes
                    .Select(x => x.ReportRelatedEntityObjectTypeCode)
                    .ToList();

                this.ReportRelatedRecordTypes.SelectedItems.AddRange(_reportRelatedEntities
                    .Where(x => reportRelatedRecordTypeValues.Contains(x.Value)));

                var currentReportReports = await _reportRepository.GetReportVisibilityForReportAsync(_file.CrmId);

                _currentReportAreas = currentReportReports;

                var currentReportAreaValues = _currentReportAreas
                    .Select(x => x.Visibility_OptionSetValue.Value)
                    .ToList();

                this.ReportDisplayIn.SelectedItems.AddRange(_reportAreas
                    .Where(x => currentReportAreaValues.Contains(x.Value)));

                // An empty or missing parent leaves the selection cleared. The parent also stays
                // cleared when no report in the list matches.
                if ((entity.GetAttributeValue<EntityReference>("parentreportid")?.Id ?? Guid.Empty) != Guid.Empty)
                {
                    this.ReportParentReport.SelectedItem =
                        _reports.FirstOrDefault(x => x.Value.ReportId ==
                                                     entity.GetAttributeValue<EntityReference>("parentreportid").Id);
                }
            }
            else
            {
                // An unsaved report gets empty baselines, so every selection is later treated as a
                // new row to create.
                if (_file.FileType == CrmFileType.Report)
                {
                    _currentReportCategories = new List<ReportRelatedCategory>();
                    _currentReportAreas = new List<ReportVisibility>();
                    _currentReportRelatedRecordTypes = new List<ReportRelatedEntity>();
                }
            }


            // Only the general group and the report groups follow enableProperties. The gulp group
            // keeps the state set above.
            this.GeneralLayoutGroup.IsEnabled = enableProperties;
            this.ReportCategoriesLayoutGroup.IsEnabled = enableProperties;
            this.ReportDisplayInLayoutGroup.IsEnabled = enableProperties;
            this.ReportRelatedRecordTypesLayoutGroup.IsEnabled = enableProperties;
            this.ReportParentLayoutGroup.IsEnabled = enableProperties;
        }

        /// <summary>
        /// Writes panel values back to a web resource file and does nothing for other file types.
        /// GulpOptions is replaced with a new object when a task is chosen and set to null
        /// otherwise, so clearing the task also drops the force flag.
        /// </summary>
        public void UpdateFile()
        {
            if (_file is WebResourceFile wrFile)
            {
                wrFile.OutputFileName = this.OutputFileName.EditValue<string>();

                if (this.GulpTaskName.EditValue != null)
                {
                    wrFile.GulpOptions = new GulpOptions()
                    {
                        GulpTaskName =  this.GulpTaskName.EditValue<string>(),
                        ForceExecutionOfGulpTaskOnBulkUpdate = this.ForceExecutionOfGulpTaskOnBulkUpdates.IsChecked ?? false,
                    };
                }
                else
                {
                    wrFile.GulpOptions = null;
                }
            }
        }

        /// <summary>
        /// Each attribute is written only when its layout item is visible and its editor is
        /// enabled. This keeps attributes that metadata marks as invalid for create or update out
        /// of the entity.
        /// </summary>
        public void UpdateEntityFromInputs(Entity entity)
        {
            if (this.NameLayoutItem.Visibility == Visibility.Visible && this.Name.IsEnabled)
            {
                var name = this.Name.EditValue<string>();

                if (_file is WebResourceFile)
                {
                    // The prefix split off at load time is put back, for example "new_" +
                    // "script.js".
                    name = this.NamePrefix.Text + name;
                }

                entity["name"] = name;
            }

            if (this.TitleLayoutItem.Visibility == Visibility.Visible && this.Title.IsEnabled)
            {
                entity["title"] = this.Title.EditValue<string>();
            }

            if (this.DisplayNameLayoutItem.Visibility == Visibility.Visible && this.DisplayName.IsEnabled)
            {
                entity["displayname"] = this.DisplayName.EditValue<string>();
            }

            if (this.CustomizableLayoutItem.Visibility == Visibility.Visible && this.IsCustomizable.IsEnabled)
            {
                // An undetermined checkbox state is saved as false.
                entity["iscustomizable"] = new BooleanManagedProperty(this.IsCustomizable.IsChecked ?? false);
            }

            if (this.IsPersonalLayoutItem.Visibility == Visibility.Visible && this.IsPersonal.IsEnabled)
            {
                entity["ispersonal"] = this.IsPersonal.IsChecked;
            }

            if (this.DescriptionLayoutItem.Visibility == Visibility.Visible && this.Description.IsEnabled)
            {
                entity["description"] = this.Description.EditValue<string>();
            }

            // Report-only attributes: the language code comes from the current culture LCID,
            // reporttypecode is always set to option 1, and the file name is taken from the file's
            // relative path.
            if (_file.FileType == CrmFileType.Report)
            {
                entity["languagecode"] = _localizationProvider.LocalizationInfo.Culture.LCID;
                entity["reporttypecode"] = new OptionSetValue(1);
                entity["filename"] = Path.GetFileName(_file.RelativeFilePath);
                // For a report that has not been created yet, a blank description is removed from
                // the entity instead of being sent.
                if (_file.CrmId == Guid.Empty)
                {
                    if (string.IsNullOrWhiteSpace(this.Description.EditValue<string>()) && entity.Attributes.Contains("description"))
                    {
                        entity.Attributes.Remove("description");
                    }
                }

                // A selected parent is written as a report reference. No selection writes null,
                // which clears any parent.
                if (ReportParentReport.SelectedItem != null)
                {
                    entity["parentreportid"] =
                        new EntityReference("report", ((LookupValue<Report>) ReportParentReport.SelectedItem).Value.Id);
                }
                else
                {
                    entity["parentreportid"] = null;
                }
            }
        }

        /// <summary>
        /// Compares the three selections against the baseline rows loaded by
        /// SetLinkedItemPropertiesAsync, which must have run for a report first. Every new row
        /// points at _entity.Id.
        /// </summary>
        public async Task UpdateReportRelatedEntities(IMediator mediator, ProgressOperation progressOpertion)
        {
            var entitiesToCreate = new List<Entity>();
            var entitiesToDelete = new List<EntityReference>();

            var selectedReportCategories = this.ReportCategories
                .SelectedItems
                .Cast<LookupValue<int>>()
                .Select(x => x.Value)
                .ToList();

            // Current rows whose value is not selected are deleted. For example, with current
            // values {1, 2} and selected values {2, 3}, the row for 1 is deleted and a row for 3
            // is created.
            var entitiesToDeleteReportCategories = _currentReportCategories
                .Except(_currentReportCategories
                    .Where(x => selectedReportCategories.Contains(x.Category_OptionSetValue.Value)));

            if (entitiesToDeleteReportCategories.Any())
            {
                entitiesToDelete.AddRange(entitiesToDeleteReportCategories.Select(x => x.ToEntityReference()));
            }

            // Except also removes duplicates, so each newly selected value produces at most one
            // new row.
            var entitiesToCreateReportCategories = selectedReportCategories
                .Except(_currentReportCategories.Select(x => x.Category_OptionSetValue.Value));

            if (entitiesToCreateReportCategories.Any())
            {
                entitiesToCreate.AddRange(entitiesToCreateReportCategories
                    .Select(x => new ReportRelatedCategory()
                    {
                        Report = new EntityReference("report", _entity.Id),
                        Category = (ReportRelatedCategory_Category) x
                    }));
            }

            var selectedRelatedEntities = this.ReportRelatedRecordTypes
                .SelectedItems
                .Cast<LookupValue<string>>()
                .Select(x => x.Value)
                .ToList();

            // The same diff as for categories, keyed on the entity logical name.
            var entitiesToDeleteRelatedEntities = _currentReportRelatedRecordTypes
                .Except(_currentReportRelatedRecordTypes
                    .Where(x => selectedRelatedEntities.Contains(x.ReportRelatedEntityObjectTypeCode)));

            if (entitiesToDeleteRelatedEntities.Any())
            {
                entitiesToDelete.AddRange(entitiesToDeleteRelatedEntities.Select(x => x.ToEntityReference()));
            }

            var entitiesToCreateRelatedEntities = selectedRelatedEntities
                .Except(_currentReportRelatedRecordTypes
                    .Select(x => x.ReportRelatedEntityObjectTypeCode));

            if (entitiesToCreateRelatedEntities.Any())
            {
                entitiesToCreate.AddRange(entitiesToCreateRelatedEntities
                    .Select(x => new ReportRelatedEntity()
                    {
                        Report = new EntityReference("report", _entity.Id),
                        ReportRelatedEntityObjectTypeCode = x,
                    }));
            }

            var selectedAreas = this.ReportDisplayIn
                .SelectedItems
                .Cast<LookupValue<int>>()
                .Select(x => x.Value)
                .ToList();

            // The same diff as for categories, keyed on the visibility option value.
            var entitiesToDeleteAreas = _currentReportAreas
                .Except(_currentReportAreas
                    .Where(x => selectedAreas.Contains(x.Visibility_OptionSetValue.Value)));

            if (entitiesToDeleteAreas.Any())
            {
                entitiesToDelete.AddRange(entitiesToDeleteAreas.Select(x => x.ToEntityReference()));
            }

            var entitiesToCreateAreas = selectedAreas
                .Except(_currentReportAreas.Select(x => x.Visibility_OptionSetValue.Value));

            if (entitiesToCreateAreas.Any())
            {
                entitiesToCreate.AddRange(entitiesToCreateAreas
                    .Select(x => new ReportVisibility()
                    {
                        Report = new EntityReference("report", _entity.Id),
                        Visibility = (ReportVisibility_Visibility) x,
                    }));
            }

            // Creations are sent before deletions. Each request is sent, with its own progress
            // message, only when its list is non-empty.
            if (entitiesToCreate.Any())
            {
                await progressOpertion.ReportProgressAsync("Creating the related entities...");
                await mediator.Send(new CreateEntitiesRequest(progressOpertion, entitiesToCreate));
            }

            if (entitiesToDelete.Any())
            {
                await progressOpertion.ReportProgressAsync("Deleting the related entities...");
                await mediator.Send(new DeleteEntityRequest(progressOpertion, entitiesToDelete));
            }
        }

        /// <summary>
        /// Shows the layout item only when the metadata has the attribute. An unsaved item (empty
        /// CrmId) is enabled by IsValidForCreate, and a saved one by IsValidForUpdate; a null flag
        /// disables it. A missing attribute collapses the item and leaves its enabled state as it
        /// was.
        /// </summary>
        private void UpdateControlAndLayoutBasedOnAttribute(DevExpress.Xpf.LayoutControl.LayoutItem layoutItem,
            UIElement element, string attributeName)
        {
            if (_entityMetadata.Attributes.Any(x => x.LogicalName == attributeName))
            {
                layoutItem.Visibility = Visibility.Visible;
                var attribute = _entityMetadata.Attributes.First(x => x.LogicalName == attributeName);
                if (_file.CrmId == Guid.Empty)
                {
                    element.IsEnabled = attribute.IsValidForCreate.GetValueOrDefault();
                }
                else
                {
                    element.IsEnabled = attribute.IsValidForUpdate.GetValueOrDefault();
                }
            }
            else
            {
                layoutItem.Visibility = Visibility.Collapsed;
            }
        }
        /// <summary>
        /// The dialog starts in the source file's folder. If an output path is already set, it
        /// starts in that path's folder, resolved relative to the source folder. The chosen file is
        /// stored relative to the source folder.
        /// </summary>
        private void OutputFileName_Click(object sender, RoutedEventArgs e)
        {
            var filePath = Path.GetDirectoryName(FileHelper.GetPathFromRelativePath(Path.GetDirectoryName(_vsProject.FilePath), _file.RelativeFilePath));
            var folder = filePath;
            if (!string.IsNullOrWhiteSpace(this.OutputFileName.EditValue as string))
            {
                folder = Path.GetDirectoryName(FileHelper.GetPathFromRelativePath(filePath, this.OutputFileName.EditValue as string));
            }

            var fileExtensions = new List<string>();
            // The extension depends on the file type, and HTML files also accept ".htm". Each
            // extension becomes a pair such as "*.htm|*.htm" in the filter.
            var currentExtension = Common.Utils.FileHelper.GetOutputTypeExtension(_file.FileType, string.Empty);
            fileExtensions.Add(currentExtension);
            if (_file.FileType == CrmFileType.HTML)
            {
                fileExtensions.Add(".htm");
            }
            // OverwritePrompt is off, so picking an existing file only sets the path and asks no
            // question.
            SaveFileDialog saveFileDialog = new SaveFileDialog
            {
                InitialDirectory = folder,
                Filter = string.Join("|", fileExtensions.Select(ext => $"*{ext}|*{ext}")),
                OverwritePrompt = false
            };
            if (saveFileDialog.ShowDialog() == true)
            {
                this.OutputFileName.EditValue = FileHelper.GetRelativePath(filePath, saveFileDialog.FileName);
            }
        }

        /// <summary>
        /// A null output name is saved to the web resource by UpdateFile.
        /// </summary>
        private void OutputFileName_CancelClick(object sender, RoutedEventArgs e)
        {
            this.OutputFileName.EditValue = null;
        }

        /// <summary>
        /// With no task selected, UpdateFile sets GulpOptions to null.
        /// </summary>
        private void GulpTaskName_ClearClick(object sender, RoutedEventArgs e)
        {
            this.GulpTaskName.EditValue = null;
        }
    }
}
