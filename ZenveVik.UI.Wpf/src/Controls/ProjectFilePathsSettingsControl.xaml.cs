/*
 * Lets a project either inherit the organization's CRM resource directory settings or keep its
 * own, chosen through a dropdown, and shows the chosen settings in the FilePathSettings child
 * editor. SetFilePathSettings loads both settings objects and sets the dropdown. The dropdown's
 * change handler then swaps the settings the child shows and enables the child only for Custom.
 * UpdateSettings later commits the choice to the project, and an organization edit launched from
 * the button re-pushes the parent settings while the project is inheriting.
 */
using DevExpress.Xpf.Editors;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Mediator;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.Logic;
using ZenveVik.Logic.Requests;

namespace ZenveVik.UI.Wpf.Controls
{
    public partial class ProjectFilePathsSettingsControl : INotifyPropertyChanged
    {
        private IServiceProvider _serviceProvider;
        private Project _project;
        private CrmResourceDirectorySettings _currentSettings;
        private CrmResourceDirectorySettings _parentSettings;
        /// <summary>
        /// True until SetFilePathSettings finishes. While it is set, the change handler raised by
        /// that method's own dropdown assignment does not flush the child editor, which has not yet
        /// been shown any settings.
        /// </summary>
        private bool _isInitializing = true;
        public event PropertyChangedEventHandler PropertyChanged;

        public ProjectFilePathsSettingsControl()
        {
            this.InitializeComponent();

            this.FilePathSettingsDropdown.PopulateFromEnum<SettingsOverrideType>();
        }

        public void SetFilePathSettings(IServiceProvider serviceProvider, Project project, IGlobalSettingsProvider globalSettingsProvider)
        {
            this._serviceProvider = serviceProvider;
            this._project = project;
            // This is the project's own group if it has one, otherwise the organization's, passed
            // through Clone. It is the object Custom mode edits and later adds to the project.
            this._currentSettings = project.Settings.FindSettingGroup<CrmResourceDirectorySettings>()?.Clone() ?? project.Organization.FindOrAddSettingGroup<CrmResourceDirectorySettings>(globalSettingsProvider.UserSettings).Clone();
            // Not cloned. The child editor is disabled while showing it, so this control does not
            // edit it.
            this._parentSettings = project.Organization.FindOrAddSettingGroup<CrmResourceDirectorySettings>(globalSettingsProvider.UserSettings);

            this.FilePathSettingsDropdown.EditValue = project.Settings.Any(x => x is CrmResourceDirectorySettings) ? SettingsOverrideType.Custom : SettingsOverrideType.SameAsParent;
            this._isInitializing = false;
        }

        public SettingsOverrideType SettingsOverride => this.FilePathSettingsDropdown.EditValue<SettingsOverrideType>();

        /// <summary>
        /// Requires SetFilePathSettings first. In Custom mode the child editor holds
        /// _currentSettings, so its values are flushed there before the group is added to the
        /// project.
        /// </summary>
        public void UpdateSettings()
        {
            if (this.SettingsOverride == SettingsOverrideType.SameAsParent)
            {
                this._project.Settings.RemoveSettingGroup<CrmResourceDirectorySettings>();
            }
            else
            {
                this.FilePathSettings.UpdateSettings();
                this._project.Settings.AddSettingGroup(this._currentSettings);
            }
        }

        private void FilePathSettingsDropdown_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            CrmResourceDirectorySettings crmResourceDirectorySettings = null;
            if (this.SettingsOverride == SettingsOverrideType.SameAsParent)
            {
                // Runs before the child is pointed at _parentSettings, so it acts on what the
                // child was showing: _currentSettings when switching away from Custom.
                if (!this._isInitializing)
                {
                    this.FilePathSettings.UpdateSettings();
                }
                crmResourceDirectorySettings = this._parentSettings;
            }
            else
            {
                crmResourceDirectorySettings = this._currentSettings;
            }

            this.FilePathSettings.SetFilePathSettings(crmResourceDirectorySettings);
            this.FilePathSettings.IsEnabled = this.SettingsOverride == SettingsOverrideType.Custom;
            // Raised on every switch so that anything bound to AllowEditOrganizationSettings
            // re-reads it.
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AllowEditOrganizationSettings)));
        }

        public bool AllowEditOrganizationSettings => this.SettingsOverride == SettingsOverrideType.SameAsParent;

        internal void RefreshControlsBasedOnOrganizationSettings()
        {
            if (this.SettingsOverride == SettingsOverrideType.SameAsParent)
            {
                this.FilePathSettings.SetFilePathSettings(this._parentSettings);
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
