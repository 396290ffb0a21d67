/*
 * Lets a project use the organization's plugin settings or its own copy, selected in
 * SettingsOverrideDropdown, with the PluginSettings child editor showing whichever applies.
 * SetupProjectPluginSettings must run first: it stores the project, prepares both settings objects
 * and sets the dropdown. Setting the dropdown triggers the change handler, which loads the child
 * and enables or disables it. UpdateSettings commits the choice by removing the project's group or
 * adding the edited one.
 */
using DevExpress.Xpf.Editors;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Linq;
using System.Windows;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Mediator;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.Logic;
using ZenveVik.Logic.Requests;
using System.ComponentModel;

namespace ZenveVik.UI.Wpf.Controls
{
    public partial class ProjectPluginSettingsControl : INotifyPropertyChanged
    {
        private IServiceProvider _serviceProvider;
        private Project _project;
        private PluginSettings _parentSettings;
        private PluginSettings _currentSettings;
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Cleared at the end of SetupProjectPluginSettings. While it is set, the handler fired by
        /// the initial dropdown assignment skips PluginSettings.UpdateSettings.
        /// </summary>
        private bool _isInitializing = true;

        public ProjectPluginSettingsControl()
        {
            this.InitializeComponent();

            this.SettingsOverrideDropdown.PopulateFromEnum<SettingsOverrideType>();
        }

        public void SetupProjectPluginSettings(IServiceProvider serviceProvider, Project project, IGlobalSettingsProvider globalSettingsProvider)
        {
            this._serviceProvider = serviceProvider;
            this._project = project;
            // For example, a project without its own PluginSettings starts from a Clone of the
            // organization group, so switching to Custom shows the organization's values for
            // editing.
            this._currentSettings = project.Settings.FindSettingGroup<PluginSettings>()?.Clone() ?? project.Organization.FindOrAddSettingGroup<PluginSettings>(globalSettingsProvider.UserSettings).Clone();
            this._parentSettings = project.Organization.FindOrAddSettingGroup<PluginSettings>(globalSettingsProvider.UserSettings);

            // Custom exactly when the project already carries a PluginSettings group.
            this.SettingsOverrideDropdown.EditValue = project.Settings.Any(x => x is PluginSettings) ? SettingsOverrideType.Custom : SettingsOverrideType.SameAsParent;

            this._isInitializing = false;
        }

        public SettingsOverrideType SettingsOverride => this.SettingsOverrideDropdown.EditValue<SettingsOverrideType>();

        /// <summary>
        /// True only while inheriting. The change handler raises PropertyChanged for it on each
        /// dropdown change.
        /// </summary>
        public bool AllowEditOrganizationSettings => this.SettingsOverride == SettingsOverrideType.SameAsParent;

        public void UpdateSettings()
        {
            if (this.SettingsOverride == SettingsOverrideType.SameAsParent)
            {
                this._project.Settings.RemoveSettingGroup<PluginSettings>();
            }
            else
            {
                this.PluginSettings.UpdateSettings();
                this._project.Settings.AddSettingGroup(this._currentSettings);
            }
        }

        private void SettingsOverrideDropdown_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            PluginSettings pluginSettings = null;
            if (this.SettingsOverride == SettingsOverrideType.SameAsParent)
            {
                if (!this._isInitializing)
                {
                    // Called before the child switches to _parentSettings, so it applies to the
                    // settings the child was showing, normally _currentSettings.
                    this.PluginSettings.UpdateSettings();
                }
                pluginSettings = this._parentSettings;
            }
            else
            {
                pluginSettings = this._currentSettings;
            }

            this.PluginSettings.SetPluginSettings(pluginSettings);
            // Disabled while showing _parentSettings, which is the organization's own object
            // rather than a clone.
            this.PluginSettings.IsEnabled = this.SettingsOverride == SettingsOverrideType.Custom;
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AllowEditOrganizationSettings)));
        }

        /// <summary>
        /// Only inheriting mode needs a refresh; in Custom mode the child shows _currentSettings,
        /// not the organization object.
        /// </summary>
        internal void RefreshControlsBasedOnOrganizationSettings()
        {
            if (this.SettingsOverride == SettingsOverrideType.SameAsParent)
            {
                this.PluginSettings.SetPluginSettings(this._parentSettings);
            }
        }

        private async void EditOrganizationButton_Click(object sender, RoutedEventArgs e)
        {
            await this._serviceProvider.GetRequiredService<IMediator>().Send(new EditOrganizationDetailsRequest(this._project.Organization)
            {
                ParentWindow = Window.GetWindow(this),
                SuccessAction = async () =>
                {
                    this.RefreshControlsBasedOnOrganizationSettings();
                }
            });
        }
    }
}
