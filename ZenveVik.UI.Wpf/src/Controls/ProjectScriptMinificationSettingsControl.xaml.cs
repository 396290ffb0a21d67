/*
 * Lets a user choose whether a project's script minification settings follow its organization's
 * settings or use a project-specific copy edited in a child control. SetScriptMinificationSettings
 * must run first. It stores the project and service provider, builds a cloned working copy and the
 * organization settings, and selects the dropdown value. The change handler then points the child
 * control at the matching set and enables it only for Custom. UpdateSettings writes the choice
 * back to the project.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using ZenveVik.Common;
using ZenveVik.Common.Models;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Logic.Requests;
using DevExpress.Xpf.Editors;
using System.ComponentModel;
using System.Windows;

namespace ZenveVik.UI.Wpf.Controls
{
	public partial class ProjectScriptMinificationSettingsControl : INotifyPropertyChanged
	{
		#region Variables

		private IServiceProvider _serviceProvider;
		private Project _project;
		private MinificationSettings _currentSettings;
		private MinificationSettings _parentSettings;
		/// <summary>
		/// Blocks the child flush in the change handler until setup finishes.
		/// </summary>
		private bool _isInitializing = true;

		#endregion Variables

		public event PropertyChangedEventHandler PropertyChanged;

		public ProjectScriptMinificationSettingsControl()
		{
			InitializeComponent();

			MinificationOptionsDropdown.PopulateFromEnum<SettingsOverrideType>();
		}

		public void SetScriptMinificationSettings(
			IServiceProvider serviceProvider,
			Project project,
			IGlobalSettingsProvider globalSettingsProvider
			)
		{
			_serviceProvider = serviceProvider;
			_project = project;

			// Cloned so that Custom edits reach the project only through UpdateSettings. With no
			// project group, the copy starts from the organization's values.
			_currentSettings = project.Settings.FindSettingGroup<MinificationSettings>()?.Clone() ??
				project.Organization.FindOrAddSettingGroup<MinificationSettings>(globalSettingsProvider.UserSettings).Clone();
			_parentSettings = project.Organization.FindOrAddSettingGroup<MinificationSettings>(globalSettingsProvider.UserSettings);

			// Resolved after both settings objects exist, because assigning the dropdown below can
			// run the change handler, which reads them.
			var minificationSettingsType =
				project.Settings.FindSettingGroup<MinificationSettings>() == null
					? SettingsOverrideType.SameAsParent
					: SettingsOverrideType.Custom;

			MinificationOptionsDropdown.EditValue = minificationSettingsType;

			_isInitializing = false;
		}

		public SettingsOverrideType SettingsOverride => MinificationOptionsDropdown.EditValue<SettingsOverrideType>();
		public bool AllowEditOrganizationSettings => SettingsOverride == SettingsOverrideType.SameAsParent;

		/// <summary>
		/// SameAsParent removes the project group so the organization's applies. Otherwise the
		/// child control writes its edits before the working copy is added to the project.
		/// </summary>
		public void UpdateSettings()
		{
			if (SettingsOverride == SettingsOverrideType.SameAsParent)
			{
				_project.Settings.RemoveSettingGroup<MinificationSettings>();
			}
			else
			{
				ScriptMinificationSettings.UpdateSettings();
				_project.Settings.AddSettingGroup(_currentSettings);
			}
		}

		/// <summary>
		/// When switching to SameAsParent after setup, pending child edits are flushed before the
		/// control is repointed at the organization settings.
		/// </summary>
		private void MinificationOptionsDropdown_EditValueChanged(object sender = null, EditValueChangedEventArgs e = null)
		{
			MinificationSettings settings = null;

			if (SettingsOverride == SettingsOverrideType.SameAsParent)
			{
				if (!_isInitializing)
				{
					ScriptMinificationSettings.UpdateSettings();
				}

				settings = _parentSettings;
			}
			else
			{
				settings = _currentSettings;
			}

			ScriptMinificationSettings.SetScriptMinificationSettings(settings);
			ScriptMinificationSettings.IsEnabled = SettingsOverride == SettingsOverrideType.Custom;
			// Lets bindings re-read whether the organization may be edited.
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AllowEditOrganizationSettings)));
		}

		/// <summary>
		/// Reloads only the parent view; a custom working copy keeps its values.
		/// </summary>
		public void RefreshControlsBasedOnOrganizationSettings()
		{
			if (SettingsOverride == SettingsOverrideType.SameAsParent)
			{
				ScriptMinificationSettings.SetScriptMinificationSettings(_parentSettings);
			}
		}

		/// <summary>
		/// Uses the mediator from the stored service provider and refreshes the view on success, so
		/// SetScriptMinificationSettings must have run first.
		/// </summary>
		private async void EditOrganizationButton_Click(object sender, RoutedEventArgs e)
		{
			var request = new EditOrganizationDetailsRequest(_project.Organization)
			{
				ParentWindow = Window.GetWindow(this),
				SuccessAction = async () =>
				{
					//Refresh org settings control.
					RefreshControlsBasedOnOrganizationSettings();
				}
			};

			await _serviceProvider.GetRequiredService<IMediator>().Send(request);
		}
	}
}
