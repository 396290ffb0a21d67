/*
 * Lets the user view and edit the persistent user settings in a tabbed dialog. The constructor
 * that takes a service provider resolves four services, reads the user settings and four setting
 * groups, loads them into the checkboxes, dropdowns and child settings controls, and opens the
 * requested tab. SaveButton_Click writes the control values back into the same user settings
 * object. It applies the connection timeout and logging level at once, tells the child controls to
 * update their groups, persists everything through SaveAsync and closes with result true. Any
 * exception is reported through the notification service, and the dialog stays open.
 */
namespace ZenveVik.UI.Wpf.Forms
{
    using System;
    using System.Windows;
    using DevExpress.Xpf.LayoutControl;
    using Extensions;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Win32;
    using Serilog.Core;
    using Common.Services;
    using Core.Logging;
    using Microsoft.Xrm.Tooling.Connector;
    using ProgrammingLanguage = Common.Models.ProgrammingLanguage;

    /// <summary>
    /// Interaction logic for GlobalSettings.xaml.
    /// </summary>
    public partial class GlobalSettings : WindowWithOverlay
    {
        /// <summary>
        /// Selects which tab opens first. Any value other than FilePaths, LinkedFiles or
        /// ProxySettings opens the General tab.
        /// </summary>
        public enum Tab
        {
            General,
            FilePaths,
            ProxySettings,
            LinkedFiles
        }

        /// <summary>
        /// The UserSettings object it exposes is read in the constructor and written back in
        /// SaveButton_Click before SaveAsync persists it.
        /// </summary>
        private readonly IGlobalSettingsProvider _globalSettingsProvider;
        private readonly IApplicationNotificationService _applicationNotificationService;
        /// <summary>
        /// Loggers built on this Serilog switch follow its MinimumLevel, so the level chosen on
        /// save takes effect at once.
        /// </summary>
        private readonly LoggingLevelSwitch _loggingLevelSwitch;
        private readonly IConnectionProvider _connectionProvider;

        public GlobalSettings()
        {
            this.InitializeComponent();
            InitializeControls();
        }

        /// <summary>
        /// Fills the dropdowns, before the saved values are selected in them.
        /// </summary>
        private void InitializeControls()
        {
            this.LanguageDropdown.PopulateFromEnum<ProgrammingLanguage>();
            this.LoggingLevel.PopulateFromEnum<Serilog.Events.LogEventLevel>();
        }

        /// <summary>
        /// Resolves its services with GetRequiredService, so a missing registration throws here,
        /// before any control is loaded.
        /// </summary>
        public GlobalSettings(IOrganizationServiceProvider serviceProvider, Tab defaultTab = Tab.General) : base(serviceProvider)
        {
            this.InitializeComponent();
            InitializeControls();

            this._globalSettingsProvider = serviceProvider.GetRequiredService<IGlobalSettingsProvider>();
            this._applicationNotificationService = serviceProvider.GetRequiredService<IApplicationNotificationService>();
            this._loggingLevelSwitch = serviceProvider.GetRequiredService<LoggingLevelSwitch>();
            this._connectionProvider = serviceProvider.GetRequiredService<IConnectionProvider>();

            var userSettings = this._globalSettingsProvider.UserSettings;
            
            // These group instances are handed to the child controls below, which are told to
            // UpdateSettings when the user saves.
            var minificationSettings = userSettings.GetOrAddSettingGroup<ZenveVik.Common.Models.Persistent.MinificationSettings>();
            var crmResourceDirectorySettings = userSettings.GetOrAddSettingGroup<ZenveVik.Common.Models.Persistent.CrmResourceDirectorySettings>();
            var proxyGenerationSettings = userSettings.GetOrAddSettingGroup<ZenveVik.Common.Models.Persistent.ProxyGenerationSettings>();
            var pluginSettings = userSettings.GetOrAddSettingGroup<ZenveVik.Common.Models.Persistent.PluginSettings>();

            this.PromptToLogonAfterOpeningLinkedSolutionCheckbox.IsChecked = userSettings.PromptToLogonToOrganizationWhenOpeningALinkedSolution;
            this.PromptToRemoveLinkedProjectWhenProjectIsRemovedFromSolutionCheckbox.IsChecked = userSettings.PromptToRemoveLinkedProjectWhenProjectIsRemovedFromSolution;
            this.LanguageDropdown.EditValue = userSettings.PreferredProgrammingLanguage;
            this.LoggingLevel.EditValue = userSettings.LogEventLevel;
            this.ConnectionTimeoutSpinEdit.EditValue = userSettings.ConnectionTimoutInMinutes;

            this.MinificationSettings.SetScriptMinificationSettings(minificationSettings);
            this.NodeJSLocation.Text = userSettings.NodeJsLocation;
            this.PluginSettingsControl.SetPluginSettings(pluginSettings);

            this.FilePathsSettings.SetFilePathSettings(crmResourceDirectorySettings);
            this.ProxyGenerationOptions.SetProxyGenerationSettings(proxyGenerationSettings);
            this.AutoPublishFilesOnSaveCheckbox.IsChecked = userSettings.AutoPublishFilesOnSave;
            this.AutoFormatJavaScriptCheckbox.IsChecked = userSettings.AutoFormatJavaScriptCodeOnDownload;

            // Without an explicit tab argument, defaultTab is General, so the dialog opens on the
            // General tab.
            if (defaultTab == Tab.FilePaths)
            {
                this.LayoutGroupMainTabs.SelectTab(this.FilePathsTab);
            }
            else if (defaultTab == Tab.LinkedFiles)
            {
                this.LayoutGroupMainTabs.SelectTab(this.LinkedFilesTab); 
            }
            else if (defaultTab == Tab.ProxySettings)
            {
                this.LayoutGroupMainTabs.SelectTab(this.ProxySettingsTab); 
            }
            else
            {
                this.LayoutGroupMainTabs.SelectTab(this.GeneralTab);
            }
        }

        /// <summary>
        /// Saving goes in a fixed order: fill fields, apply the runtime timeout and level, update
        /// the child controls, persist, then close. An exception at any step skips the remaining
        /// steps, including SaveAsync and closing.
        /// </summary>
        private async void SaveButton_Click(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.Overlay.OverlayText = "Saving the settings...";

                var userSettings = this._globalSettingsProvider.UserSettings;

                userSettings.PromptToLogonToOrganizationWhenOpeningALinkedSolution = this.PromptToLogonAfterOpeningLinkedSolutionCheckbox.IsChecked ?? false;
                userSettings.PromptToRemoveLinkedProjectWhenProjectIsRemovedFromSolution = this.PromptToRemoveLinkedProjectWhenProjectIsRemovedFromSolutionCheckbox.IsChecked ?? false;

                // If no language is selected, C# is stored.
                userSettings.PreferredProgrammingLanguage = this.LanguageDropdown.EnumEditValue<ProgrammingLanguage>() ?? ProgrammingLanguage.CSharp;             
                // With no level selected, Debug is stored and then applied to the logging switch
                // further down.
                userSettings.LogEventLevel = this.LoggingLevel.EnumEditValue<Serilog.Events.LogEventLevel>() ?? Serilog.Events.LogEventLevel.Debug;
                
                // When EditValue is null, "2" is parsed, giving 2 minutes. An EditValue of 5
                // becomes "5", which stores 5 and sets the timeout to 5 minutes. Text that is not
                // an integer skips the timeout, the static setting and the reconnect, while the
                // other settings still save.
                if (int.TryParse((this.ConnectionTimeoutSpinEdit.EditValue)?.ToString() ?? "2", out var timeoutInMinutes))
                {
                    userSettings.ConnectionTimoutInMinutes = timeoutInMinutes;
                    // MaxConnectionTimeout is static, so it applies to CrmServiceClient use across
                    // the process, not just this dialog.
                    CrmServiceClient.MaxConnectionTimeout = TimeSpan.FromMinutes(userSettings.ConnectionTimoutInMinutes);
                    // The organization service is requested again only when connection info
                    // exists. With no connection configured, nothing is contacted.
                    if (this._connectionProvider.ConnectionInfo != null)
                    {
                        await this._connectionProvider.GetOrganizationServiceAsync();
                    }
                }

                this._loggingLevelSwitch.MinimumLevel = userSettings.LogEventLevel;

                userSettings.NodeJsLocation = this.NodeJSLocation.Text;

                this.MinificationSettings.UpdateSettings();
                this.PluginSettingsControl.UpdateSettings();

                this.FilePathsSettings.UpdateSettings();

                this.ProxyGenerationOptions.UpdateSettings();

                userSettings.AutoPublishFilesOnSave = this.AutoPublishFilesOnSaveCheckbox.IsChecked ?? false;
                // Unlike the other checkboxes, an indeterminate auto-format checkbox counts as
                // true.
                userSettings.AutoFormatJavaScriptCodeOnDownload = this.AutoFormatJavaScriptCheckbox.IsChecked ?? true;

                await this._globalSettingsProvider.SaveAsync();

                this.CloseAndSetResult(true);
            }
            catch (Exception ex)
            {
                this._applicationNotificationService.NotifyOfError("There was an error saving the global settings.", ex);
            }
            finally
            {
                // Runs on both success and error, so the saving overlay never stays up.
                this.Overlay.OverlayText = null;
            }
            
        }

        private void NodeJSLocation_DefaultButtonClick(object sender, RoutedEventArgs e)
        {
            // CheckFileExists rejects names of files that do not exist. If the dialog is
            // cancelled, the current path is kept.
            OpenFileDialog fileDialog = new OpenFileDialog
            {
                CheckFileExists = true,
                Filter = @"Executables | *.exe",
                InitialDirectory = @"C:\Program Files\nodejs"
            };

            if (fileDialog.ShowDialog() == true)
            {
                this.NodeJSLocation.Text = fileDialog.FileName;
            }
        }

    }
}
