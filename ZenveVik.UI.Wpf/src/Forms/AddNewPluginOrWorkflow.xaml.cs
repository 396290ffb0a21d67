/*
 * Drives a multi-page wizard that collects what is needed to add a plugin or workflow class to a
 * project: class name and target file, an optional base class, step registration and optional
 * entity proxy generation. The constructor resolves services and sets defaults; input handlers
 * keep the target file paths, the Next button state and each page's NextPage link in step as the
 * user edits. Wizard_Next loads the organization data and proxy settings lazily, the first time
 * their pages are reached, and builds the summary before the last page. After the dialog closes
 * with a true result, callers read the public properties and GetConfigs to act on the user's
 * choices.
 */
using DevExpress.Xpf.Controls;
using DevExpress.Xpf.Editors;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;
using Serilog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Services;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Utils;
using ZenveVik.Crm.ProxyClasses;
using SdkMessage = ZenveVik.Common.Models.SdkMessages.SdkMessage;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for AddNewPluginOrWorkflow.xaml
    /// </summary>
    public partial class AddNewPluginOrWorkflow : WindowWithOverlay
    {
        private readonly string _projectDirectory;
        private readonly string _directory;
        private readonly string _fileExtension;
        private readonly ProgrammingLanguage _programmingLanguage;
        private readonly Project _project;
        private readonly IOrganizationMetadataProvider _organizationMetadataProvider;
        private readonly ILocalizationProvider _localizationProvider;
        private readonly IApplicationNotificationService _applicationNotificationService;
        private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly IGlobalSettingsProvider _globalSettingsProvider;
        private readonly IOrganizationSdkMessageProvider _organizationSdkMessageProvider;
        private readonly IOrganizationUserProvider _organizationUserProvider;

        public AddNewPluginOrWorkflow() : base()
        {
            // no references around to do a proper load when opening
            InitializeComponent();
        }

        public AddNewPluginOrWorkflow(IOrganizationServiceProvider serviceProvider, string projectDirectory,
           string directory, ProgrammingLanguage programmingLanguage, Project project)
            : base(serviceProvider)
        {
            // Fields are assigned before the radio and checkbox defaults are set, because handlers
            // such as RadioPluginType_CheckedChanged and BaseClassName_EditValueChanged read
            // _project, _projectDirectory and _directory when those controls change.
            InitializeComponent();

            _projectDirectory = projectDirectory;
            _directory = directory;
            _programmingLanguage = programmingLanguage;
            _fileExtension = programmingLanguage.GetFileExtension();
            _project = project;

            _organizationMetadataProvider = serviceProvider.GetRequiredService<IOrganizationMetadataProvider>();
            _localizationProvider = serviceProvider.GetRequiredService<ILocalizationProvider>();
            _applicationNotificationService = serviceProvider.GetRequiredService<IApplicationNotificationService>();
            _vsSolutionProvider = serviceProvider.GetRequiredService<IVsSolutionProvider>();
            _globalSettingsProvider = serviceProvider.GetRequiredService<IGlobalSettingsProvider>();
            _organizationSdkMessageProvider = serviceProvider.GetRequiredService<IOrganizationSdkMessageProvider>();
            _organizationUserProvider = serviceProvider.GetRequiredService<IOrganizationUserProvider>();

            PluginRadio.IsChecked = true;
            GenerateBaseClassCheckBox.IsChecked = true;
            UpdateFileName();
            UpdateAllowNext();
        }

        protected override async Task OnLoadedAsync(ProgressOperation progress)
        {
            await base.OnLoadedAsync(progress);
            // Runs only after the base load has finished; the registration control is seeded with
            // no existing values.
            await PluginStepRegistration.SetControlValuesAsync(null,
                                                               null,
                                                               null);
        }

        public List<PluginRegistrationConfigBase> GetConfigs()
        {
            return PluginStepRegistration.GetUpdatedConfigs();
        }

        /// <summary>
        /// Any state other than the plugin radio being checked reports Workflow, including neither
        /// radio checked.
        /// </summary>
        public PluginClassType PluginClassType => PluginRadio.IsChecked == true ? PluginClassType.Plugin : PluginClassType.Workflow;
        public string FileName => FileNameTextEdit.Text;
        /// <summary>
        /// Reads false while the checkbox is disabled, which is how the wizard marks that the
        /// project already has a base class of this type and that it is reused rather than
        /// generated.
        /// </summary>
        public bool GenerateBaseClass => GenerateBaseClassCheckBox.IsEnabled && GenerateBaseClassCheckBox.IsChecked == true;
        public string BaseClassFileName => BaseClassFileNameTextEdit.Text;
        /// <summary>
        /// Returns the primary entity only when a proxy class still has to be generated for it:
        /// never for workflows, and not when proxies are unchecked, no entity is picked, or the
        /// project already holds a ProxyEntityFile with the same logical name.
        /// </summary>
        public EntityMetadata? PrimaryEntityMetadataToGenerateProxy
        {
            get
            {
                if (WorkflowRadio.IsChecked == true)
                {
                    return null;
                }
                if (!(GenerateProxiesCheckbox.IsChecked == true && PluginStepRegistration.PrimaryEntityDropdown.EditValue != null))
                {
                    return null;
                }

                if (_project.Files.OfType<ProxyEntityFile>().FirstOrDefault(x => x.EntityLogicalName == PluginStepRegistration.PrimaryEntityDropdown.EditValue<EntityMetadata>().LogicalName) != null)
                {
                    return null;
                }

                return PluginStepRegistration.PrimaryEntityDropdown.EditValue<EntityMetadata>();
            }
        }

        /// <summary>
        /// Uses the same rules as the primary entity, applied to the secondary entity dropdown;
        /// each entity is checked on its own, so one can be returned while the other is null.
        /// </summary>
        public EntityMetadata? SecondaryEntityMetadataToGenerateProxy
        {
            get
            {
                if (WorkflowRadio.IsChecked == true)
                {
                    return null;
                }
                if (!(GenerateProxiesCheckbox.IsChecked == true && PluginStepRegistration.SecondaryEntityDropdown.EditValue != null))
                {
                    return null;
                }

               if(_project.Files.OfType<ProxyEntityFile>().FirstOrDefault(x => x.EntityLogicalName == PluginStepRegistration.SecondaryEntityDropdown.EditValue<EntityMetadata>().LogicalName) != null)
                {
                    return null;
                }

                return PluginStepRegistration.SecondaryEntityDropdown.EditValue<EntityMetadata>();
            }
        }

        private void PluginName_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            UpdateFileName();
            UpdateAllowNext();
        }

        private void UpdateFileName()
        {
            // For example, directory Plugins, name AccountCreate and extension .cs give
            // Plugins\AccountCreate.cs; a blank name still yields a path, so AllowNext has to
            // check the name separately.
            FileNameTextEdit.Text = _directory + "\\" + PluginName.Text + _fileExtension;
        }

        private void UpdateAllowNext()
        {
            // A null page covers the call from the constructor, when no page is selected yet; on
            // later pages the Next state is left unchanged.
            var page = Wizard.SelectedPage();
            if (page == null || page == WizardPagePluginInformation)
            {
                // Next needs a non-blank class name, a checked type radio, and a base class name
                // whenever the base class checkbox is checked.
                WizardPagePluginInformation.AllowNext = !string.IsNullOrWhiteSpace(PluginName.Text) &&
                                                        (PluginRadio.IsChecked == true ||
                                                         WorkflowRadio.IsChecked == true) &&
                                                        (GenerateBaseClassCheckBox.IsChecked != true ||
                                                         !string.IsNullOrWhiteSpace(BaseClassNameTextEdit.Text));
            }
        }

        private async void Wizard_Next(object sender, CancelEventArgs e)
        {
            // next is captured before any await, so the wizard moves to the page that was next
            // when the click happened.
            var currentPage = Wizard.SelectedPage();
            var next = currentPage.NextPage;
            // Navigation starts out cancelled. Because the handler is async void, the wizard reads
            // e.Cancel as soon as the first await returns control, so slow paths must keep it
            // cancelled and move the page themselves later.
            e.Cancel = true;
            bool isAsync = false;
            try
            {
                if (currentPage.NextPage == WizardPagePluginRegistration)
                {
                    // _sdkMessages doubles as the loaded flag. It is set only after
                    // PopulateControls succeeds, so a failed load leaves it null and the next
                    // click tries again.
                    if (_sdkMessages == null)
                    {
                        ShowOverlay();
                        isAsync = true;
                        IEnumerable<SdkMessage>? sdkMessages = null;
                        // The three loads run in order off the UI thread; overlay text updates are
                        // marshalled back through the dispatcher, and the results are applied to
                        // controls only after the task has finished.
                        await Task.Run(async () =>
                        {
                            Dispatcher.InvokeSafely(() => Overlay.OverlayText = "Loading the sdk messages...");
                             sdkMessages = await _organizationSdkMessageProvider.GetSdkMessagesAsync()!;

                            Dispatcher.InvokeSafely(() => Overlay.OverlayText = "Loading the entity metadata...");
                            _entityMetadatas = await _organizationMetadataProvider.GetMetadataHeadersAsync();
                            Dispatcher.InvokeSafely(() => Overlay.OverlayText = "Loading the users...");
                            _users = await _organizationUserProvider.GetActiveUsersAsync();
                        });
                        PluginStepRegistration.PopulateControls(ServiceProvider, _entityMetadatas, sdkMessages, _users, true, _project, _project.Organization);
                        _sdkMessages = sdkMessages;
                    }
                }
                else if (currentPage.NextPage == WizardPageProxyClass)
                {
                    // Solution info and proxy settings are loaded once per dialog; later visits to
                    // the proxy page skip the await and take the plain synchronous path.
                    if (!_hasPopuluatedProxyInfo)
                    {
                        ShowOverlay();
                        isAsync = true;
                        var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);

                        LayoutGroupPrimaryEntityProxyGeneration.Header = $"Project Proxy Options ({_project.Name})";
                        ProxyGenerationOptions.SetProxyGenerationSettings(ServiceProvider, _project, _globalSettingsProvider, vsSolution);
                        _hasPopuluatedProxyInfo = true;
                    }
                }
                else if (currentPage.NextPage == WizardPageComplete)
                {
                    // Builds the summary: a bold type heading with the file name indented 10 units
                    // under it, then a proxy section only when a primary proxy is still to be
                    // generated.
                    var codeType = PluginRadio.IsChecked == true ? "Plugin" : "Workflow";
                    var flowDocument = new FlowDocument();
                    var secondLevelIndent = 10D;
                    flowDocument.Blocks.Add(new Paragraph(new Bold(new Run(codeType))).WithMargin(new Thickness(0)));
                    flowDocument.Blocks.Add(new Paragraph(new Run(FileName)).WithLeftIndendation(secondLevelIndent));

                    if (PrimaryEntityMetadataToGenerateProxy != null)
                    {
                        // Display names are taken in the culture of the localization provider,
                        // with the logical name shown in parentheses.
                        var lcid = _localizationProvider.LocalizationInfo.Culture.LCID;
                        // Pluralised only when a secondary proxy is added as well; for example,
                        // account plus contact shows Proxy Classes with two indented lines.
                        var classes = SecondaryEntityMetadataToGenerateProxy != null ? "Classes" : "Class";
                        flowDocument.Blocks.Add(new Paragraph(new Bold(new Run($"Proxy {classes}")))
                            .WithMargin(new Thickness(0)).WithPadding(new Thickness(0, 10, 0, 0)));
                        flowDocument.Blocks.Add(new Paragraph(new Run($"{PrimaryEntityMetadataToGenerateProxy.GetDisplayName(lcid)} ({PrimaryEntityMetadataToGenerateProxy.LogicalName})")).WithLeftIndendation(secondLevelIndent));

                        if (SecondaryEntityMetadataToGenerateProxy != null)
                        {
                            flowDocument.Blocks.Add(new Paragraph(new Run($"{SecondaryEntityMetadataToGenerateProxy.GetDisplayName(lcid)} ({SecondaryEntityMetadataToGenerateProxy.LogicalName})")).WithLeftIndendation(secondLevelIndent));
                        }
                    }

                    SummaryRichText.Document = flowDocument;
                }

                // After an await, e.Cancel has already been read, so the page is changed by
                // selecting it directly; without any await, clearing e.Cancel before returning
                // lets the wizard advance itself.
                if (isAsync)
                {
                    Wizard.SelectedItem = next;
                }
                else
                {
                    e.Cancel = false;
                }
                HideOverlay();
            }
            catch (Exception exception)
            {
                // On failure e.Cancel stays true, so the wizard remains on the current page after
                // the error is logged and shown.
                var ex = exception;
                Log.Error(ex,
                    "There was an error switching pages of the '{wizardName}' form.",
                        nameof(AddNewPluginOrWorkflow));
                _applicationNotificationService.NotifyOfError("Error", ex);
                HideOverlay();
            }
        }

        private void GenerateBaseClass_CheckedChanged(object sender, RoutedEventArgs e)
        {
            // The base class group is hidden rather than collapsed, so the layout keeps its
            // height.
            LayoutGroupBaseClass.Visibility =
                                                GenerateBaseClassCheckBox.IsChecked == true
                                                    ? Visibility.Visible
                                                    : Visibility.Hidden; // Hidden doesn't break the height allocating.

            UpdateAllowNext();
        }

        private void RadioPluginType_CheckedChanged(object sender, RoutedEventArgs e)
        {
            // Choosing the type also rewires the first page: plugins continue to step
            // registration, while workflows skip straight to the summary.
            PluginTypeBaseClassFile? selectedBaseClassFile = null;
            if (PluginRadio.IsChecked == true)
            {
                selectedBaseClassFile = _project.Files.OfType<PluginTypeBaseClassFile>().FirstOrDefault(x => x.PluginClassType == PluginClassType.Plugin);
                WizardPagePluginInformation.NextPage = WizardPagePluginRegistration;
            }
            else
            {
                selectedBaseClassFile = _project.Files.OfType<PluginTypeBaseClassFile>().FirstOrDefault(x => x.PluginClassType == PluginClassType.Workflow);
                WizardPagePluginInformation.NextPage = WizardPageComplete;
            }

            // When the project already has a base class file of this type, it is forced on and
            // both base class controls are locked. The name box is disabled before its value
            // changes, so BaseClassName_EditValueChanged does not overwrite the full path taken
            // from the existing file.
            if (selectedBaseClassFile != null)
            {
                GenerateBaseClassCheckBox.IsChecked = true;
                GenerateBaseClassCheckBox.IsEnabled = false;
                BaseClassNameTextEdit.IsEnabled = false;
                // Shows just the file name part of the project-relative path, while the file name
                // box gets the full path resolved against the project directory.
                BaseClassNameTextEdit.EditValue = Path.GetFileName(selectedBaseClassFile.RelativeFilePath);
                BaseClassFileNameTextEdit.EditValue =
                    FileHelper.GetPathFromRelativePath(_projectDirectory, selectedBaseClassFile.RelativeFilePath);
            }
            else
            {
                GenerateBaseClassCheckBox.IsEnabled = true;
                BaseClassNameTextEdit.IsEnabled = true;
                // Without an existing file, the name resets to a default per type, which in turn
                // recomputes the base class file path through BaseClassName_EditValueChanged.
                BaseClassNameTextEdit.EditValue = PluginRadio.IsChecked == true
                    ? "BasePlugin"
                    : "BaseWorkflow";
            }
        }

        private void BaseClassName_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            // The file path is recomputed only while the name can be edited, which keeps the path
            // of an existing base class intact.
            if (BaseClassNameTextEdit.IsEnabled)
            {
                BaseClassFileNameTextEdit.Text = _directory + "\\" + BaseClassNameTextEdit.Text + _fileExtension;
            }
            UpdateAllowNext();
        }

        private void GeneratePrimaryEntityProxy_Checked(object sender, RoutedEventArgs e)
        {
            LayoutGroupPrimaryEntityProxyGeneration.Visibility =
                                                    GenerateProxiesCheckbox.IsChecked == true
                                                        ? Visibility.Visible
                                                        : Visibility.Hidden; // Hidden doesn't break the height allocating.
        }

        /// <summary>
        /// Decides whether the proxy page is needed by comparing the selected entities with the
        /// proxy files already in the project.
        /// </summary>
        private void PluginStepRegistration_EntityValueChanged(object sender, EditValueChangedEventArgs e)
        {
            var logicalNames = new List<string>();
            var primaryEntityMetadata = PluginStepRegistration.PrimaryEntityDropdown.EditValue<EntityMetadata>();
            var secondaryEntityMetadata = PluginStepRegistration.SecondaryEntityDropdown.EditValue<EntityMetadata>();
            if (primaryEntityMetadata != null) logicalNames.Add(primaryEntityMetadata.LogicalName);
            if(secondaryEntityMetadata != null) logicalNames.Add(secondaryEntityMetadata.LogicalName);
            // Distinct makes the same entity chosen as both primary and secondary count once.
            logicalNames = logicalNames.Distinct().ToList();

            // For example, account and contact selected with only an account proxy present gives a
            // count of 1 against 2, so the proxy page is shown; with no entity selected, or with
            // every entity already covered, the wizard jumps to the summary.
            if(logicalNames.Any() &&  _project.Files.OfType<ProxyEntityFile>().Where(x=> logicalNames.Contains(x.EntityLogicalName)).Count() != logicalNames.Count() )
            {
                WizardPagePluginRegistration.NextPage = WizardPageProxyClass;
            }
            else
            {
                WizardPagePluginRegistration.NextPage = WizardPageComplete;
            }
        }

        private void PluginStepRegistration_MessageValueChanged(object sender, EditValueChangedEventArgs e)
        {
            // Registration cannot proceed until a message is selected; clearing the message
            // disables Next again.
            WizardPagePluginRegistration.AllowNext = e.NewValue != null;
        }

        private void Wizard_Finish(object sender, CancelEventArgs e)
        {
            // Custom proxy settings are written back only when proxies are requested; the dialog
            // then closes with a true result for the caller to act on.
            if (GenerateProxiesCheckbox.IsChecked == true &&
                ProxyGenerationOptions.SettingsOverride == SettingsOverrideType.Custom)
            {
                ProxyGenerationOptions.UpdateSettings();
            }

            this.CloseAndSetResult(true);
        }

        private void ShowOverlay()
        {
            // A single-space text, unlike null, marks the overlay as shown; HideOverlay clears it
            // back to null.
            Overlay.OverlayText = " ";
        }

        private void HideOverlay()
        {
            Overlay.OverlayText = null;
        }

        /// <summary>
        /// Organization data cached by Wizard_Next for the lifetime of the dialog and handed to the
        /// registration control when it is populated.
        /// </summary>
        private IEnumerable<EntityMetadata>? _entityMetadatas;
        private IEnumerable<SdkMessage>? _sdkMessages;
        private IEnumerable<User>? _users;
        /// <summary>
        /// Set once the proxy page has been filled, so later visits to that page do not reload the
        /// solution.
        /// </summary>
        private bool _hasPopuluatedProxyInfo;
    }
}
