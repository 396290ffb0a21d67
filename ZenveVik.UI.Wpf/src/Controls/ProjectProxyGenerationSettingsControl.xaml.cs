/*
 * Lets a user choose whether a project's proxy generation settings follow its organization's
 * settings or use a project-specific copy, which is edited in a child settings editor.
 * SetProxyGenerationSettings must run first. It stores the project and service provider, prepares
 * a cloned working copy and the organization settings, and builds the list of class-library
 * projects. It then selects the dropdown value, and the change handler points the child editor at
 * one set or the other. UpdateSettings later writes the choice back to the project, and the
 * organization button can edit and then reload the organization settings.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Linq;
using ZenveVik.Common;
using ZenveVik.Common.Models;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Logic.Requests;
using DevExpress.Xpf.Editors;
using System.ComponentModel;
using System.Windows;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.Controls
{
	public partial class ProjectProxyGenerationSettingsControl : INotifyPropertyChanged
	{
		#region Variables

		private IServiceProvider _serviceProvider;
		private Project _project;
		private ProxyGenerationSettings _parentSettings;
		private ProxyGenerationSettings _currentSettings;
		private IList<LookupValue> _projectsInSolution;
		/// <summary>
		/// Stays true until SetProxyGenerationSettings finishes, so the change handler does not
		/// flush the child editor while the dropdown receives its first value.
		/// </summary>
		private bool _isInitializing = true;

		#endregion Variables

		public event PropertyChangedEventHandler PropertyChanged;

		public ProjectProxyGenerationSettingsControl()
		{
			InitializeComponent();

			// Only these two override choices are offered in the dropdown.
			ProxyClassOptionsDropdown.PopulateFromEnum<SettingsOverrideType>(
				SettingsOverrideType.SameAsParent,
				SettingsOverrideType.Custom
				);
		}

		public void SetProxyGenerationSettings(
			IServiceProvider serviceProvider,
			Project project,
			IGlobalSettingsProvider globalSettingsProvider,
			IVsSolution vsSolution
			)
		{
			_serviceProvider = serviceProvider;
			_project = project;

			// A project-level group means the project already overrides its organization.
			var projectType = project.Settings.FindSettingGroup<ProxyGenerationSettings>() == null
				? SettingsOverrideType.SameAsParent
				: SettingsOverrideType.Custom;

			// The working copy is a clone, so Custom edits reach the project only when
			// UpdateSettings adds it. With no project group, the copy starts from the
			// organization's values.
			_currentSettings = project.Settings.FindSettingGroup<ProxyGenerationSettings>()?.Clone() ??
				project.Organization.FindOrAddSettingGroup<ProxyGenerationSettings>(globalSettingsProvider.UserSettings).Clone();
			// Not cloned here; this is the set the child editor shows in SameAsParent mode.
			_parentSettings = project.Organization.FindOrAddSettingGroup<ProxyGenerationSettings>(globalSettingsProvider.UserSettings);

			var allProjects = vsSolution.Projects
				.Where(p => p.ProjectOutputType == ProjectOutputType.ClassLibrary)
				.ToList();

			// Only class-library projects are listed, sorted by name, with the current one
			// labelled. For example, project B among A and C gives A, B (Current Project), C.
			_projectsInSolution = allProjects
				.OrderBy(p => p.Name)
				.Select(p => new LookupValue
				{
					Display = p.Name == project.Name ? $"{p.Name} (Current Project)" : p.Name,
					Value = p.Name
				})
				.ToList();

			var currentProjectOption = 
				allProjects
					.FirstOrDefault(p => p.Name == project.Name);

			// When the current project is not a class library it is still added, and the list is
			// then re-sorted by display text.
			if (currentProjectOption == null)
			{
				_projectsInSolution.Add(new LookupValue
				{
					Display = $"{project.Name} (Current Project)",
					Value = project.Name
				});

				_projectsInSolution = _projectsInSolution.OrderBy(x => x.Display).ToList();
			}

			// Assigned only after the settings and the project list are ready, because the change
			// handler reads them.
			ProxyClassOptionsDropdown.EditValue = projectType;

			_isInitializing = false;
		}

		public SettingsOverrideType SettingsOverride => ProxyClassOptionsDropdown.EditValue<SettingsOverrideType>();
		public bool AllowEditOrganizationSettings => SettingsOverride == SettingsOverrideType.SameAsParent;

		/// <summary>
		/// Call after SetProxyGenerationSettings. SameAsParent drops the project's own group so the
		/// organization's applies. Custom first has the child editor write its edits, then adds the
		/// working copy to the project.
		/// </summary>
		public void UpdateSettings()
		{
			if (SettingsOverride == SettingsOverrideType.SameAsParent)
			{
				_project.Settings.RemoveSettingGroup<ProxyGenerationSettings>();
			}
			else
			{
				ProxyGenerationSettings.UpdateSettings();
				_project.Settings.AddSettingGroup(_currentSettings);
			}
		}

		/// <summary>
		/// Switching to SameAsParent after initialization flushes the child editor's edits first.
		/// The editor is then filled with the chosen set and enabled only for Custom.
		/// </summary>
		private void ProxyClassOptionsDropdown_EditValueChanged(object sender, EditValueChangedEventArgs e)
		{
			ProxyGenerationSettings settings = null;

			if (SettingsOverride == SettingsOverrideType.SameAsParent)
			{
				if (!_isInitializing)
				{
					ProxyGenerationSettings.UpdateSettings();
				}

				settings = _parentSettings;
			}
			else
			{
				settings = _currentSettings;
			}

			ProxyGenerationSettings.SetProxyGenerationSettings(settings, _projectsInSolution);
			ProxyGenerationSettings.IsEnabled = SettingsOverride == SettingsOverrideType.Custom;
			// Tells bindings that the organization-edit permission may have changed.
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AllowEditOrganizationSettings)));
		}

		/// <summary>
		/// In Custom mode the working copy is left as it is, so only the parent view is reloaded.
		/// </summary>
		internal void RefreshControlsBasedOnOrganizationSettings()
		{
			if (SettingsOverride == SettingsOverrideType.SameAsParent)
			{
				ProxyGenerationSettings.SetProxyGenerationSettings(_parentSettings, _projectsInSolution);
			}
		}

		/// <summary>
		/// Needs _serviceProvider and _project from SetProxyGenerationSettings. On success, the
		/// editor reloads the organization settings.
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
