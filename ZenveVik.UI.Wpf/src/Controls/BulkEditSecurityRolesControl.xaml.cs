/*
 * Loads every parent security role with its privileges, lets the user pick an entity, shows each
 * role's privileges for that entity in a grid, and saves changed privilege depths back to the
 * organization. RefreshAsync fills the entity dropdown and the _roles cache, then calls
 * EntityDropdown_EditValueChanged, which rebuilds the view model's role wrappers for the selected
 * entity from that cache. Clicking a role cell or a privilege column header raises depths across a
 * row or a column. Saving sends one batched request per dirty role, collects faults, and adds each
 * role to the solution. The view model tracks dirtiness through collection and item change events,
 * so its Roles collection must be emptied with RemoveAll and never cleared.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;

using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.LookUp;

using MoreLinq.Extensions;

using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Models;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Models;
using ZenveVik.UI.Wpf.Services;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;

using ExecuteMultipleRequest = ZenveVik.Logic.Requests.ExecuteMultipleRequest;
using PrivilegeDepth = ZenveVik.UI.Wpf.Models.PrivilegeDepth;
using PrivilegeType = Microsoft.Xrm.Sdk.Metadata.PrivilegeType;

namespace ZenveVik.UI.Wpf.Controls
{
	/// <summary>
	/// Interaction logic for BulkEditSecurityRolesControl.xaml
	/// </summary>
	public partial class BulkEditSecurityRolesControl : ControlWithOverlay
	{
		private IOrganizationMetadataProvider _organizationMetadataProvider;
		private IRoleRepository _roleRepository;
		private ILocalizationProvider _localizationProvider;
		/// <summary>
		/// Every parent role with all of its privileges, filled by RefreshAsync and reused on each
		/// entity switch so changing the dropdown does not query roles again.
		/// </summary>
		private List<RoleWrapper> _roles;

		public BulkEditSecurityRolesControl()
		{
			this.InitializeComponent();
			this.DataContext = new SecurityRoleViewModel();
		}
		/// <summary>
		/// Returns null if the DataContext is replaced by anything other than a
		/// SecurityRoleViewModel, which is why callers use the null-conditional check on IsDirty.
		/// </summary>
		private SecurityRoleViewModel ViewModel => this.DataContext as SecurityRoleViewModel;

		protected override async Task OnLoadedAndInitializedAsync()
		{
			await RefreshAsync();
		}

		protected override void InitializeServices()
		{
			_organizationMetadataProvider = this.ServiceProvider.GetRequiredService<IOrganizationMetadataProvider>();
			_roleRepository = this.ServiceProvider.GetRequiredService<IRoleRepository>();
			_localizationProvider = this.ServiceProvider.GetRequiredService<ILocalizationProvider>();
		}

		/// <summary>
		/// Answering No to the discard prompt returns with nothing reloaded. When logged off, only
		/// the static logon overlay is shown and no data is loaded.
		/// </summary>
		private async Task RefreshAsync()
		{
			if (this.ViewModel?.IsDirty == true)
			{
				if (ThemedMessageBox.Show("Discard current changes?", "There are unsaved changes to the current entities roles.  Would you like to discard them and continue anyway?", MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.No)
				{
					return;
				}
			}

			if (!this.IsLoggedOn)
			{
				this.Overlay.OverlayMode = OverlayMode.StaticText;
				this.Overlay.OverlayText = Constants.LogonPrompt;
			}
			else
			{
				await this.ExecuteLogicSafelyAsync(async () =>
				{
					//reset the overlay screen...
					this.Overlay.OverlayMode = OverlayMode.Default;

					//unbind first to avoid errors...
					this.ViewModel.Roles.ForEach(x => x.Dispose());
					// Wrappers are disposed and removed one by one because the view model throws
					// on a Reset notification, which Clear would raise.
					this.ViewModel.Roles.RemoveAll();

					// The cache is replaced before loading, so if a later step throws it holds
					// only the roles loaded up to that point.
					_roles = new List<RoleWrapper>();

					using (var progress = await this.Overlay.BeginReportProgressAsync("Loading the metadata..."))
					{
						// get the selected language code...
						var languageCode = _localizationProvider.LocalizationInfo.Culture.LCID;

						// Entity headers are shown with display names in the current culture's
						// LCID and sorted by that display name.
						this.EntityDropdown.ItemsSource = (await _organizationMetadataProvider.GetMetadataHeadersAsync(null))
							.Select(x => new LookupValue<EntityMetadata>
							{
								Display = x.GetDisplayName(languageCode),
								Value = x
							})
							.OrderBy(x => x.Display)
							.ToList();

						//get the base set of roles first...
						await progress.ReportProgressAsync("Loading the roles...");
						var roles = await _roleRepository.GetParentRolesAsync();

						await progress.ReportProgressAsync("Loading the privileges...");

						var mediator = this.ServiceProvider.GetRequiredService<IMediator>();
						// Privileges are fetched with one request per role, one after another, so
						// N roles cost N round trips.
						foreach (var role in roles)
						{
							await progress.ReportProgressAsync($"Loading the privileges for the role '{role.Name}'...");

							var response = await mediator.Send(new ExecuteRequest(progress, new RetrieveRolePrivilegesRoleRequest
							{
								RoleId = role.RoleId
							})) as RetrieveRolePrivilegesRoleResponse;

							_roles.Add(new RoleWrapper(role, response.RolePrivileges));
						}

						// Rebuilds the grid for whatever entity is still selected, so a refresh
						// keeps the current selection.
						this.EntityDropdown_EditValueChanged();
					}
				});
			}
		}
		
		/// <summary>
		/// Setting IsCancel when the user declines keeps the previous entity selected and leaves
		/// the unsaved edits in place.
		/// </summary>
		private void EntityDropdown_EditValueChanging(object sender, EditValueChangingEventArgs e)
		{
			var languageCode = _localizationProvider.LocalizationInfo.Culture.LCID;

			var oldEntity = e.OldValue as EntityMetadata;
			if (this.ViewModel?.IsDirty == true)
			{
				if (ThemedMessageBox.Show("Discard current changes?", $"There are unsaved changes to the '{oldEntity.GetDisplayName(languageCode)}' roles.  Would you like to discard them and continue anyway?", MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.No)
				{
					e.IsCancel = true;
					e.Handled = true;
				}
			}
		}

		/// <summary>
		/// Parameters default to null so RefreshAsync can call this handler directly.
		/// </summary>
		private async void EntityDropdown_EditValueChanged(object sender = null, EditValueChangedEventArgs e = null)
		{
			await this.ExecuteLogicSafelyAsync(async () =>
			{
				// unbind first to resolve an issue...
				this.ViewModel.Roles.ForEach(x => x.Dispose());
				this.ViewModel.Roles.RemoveAll();

				// With no entity selected the grid stays empty after the wrappers are removed.
				if (this.EntityDropdown.EditValue<EntityMetadata>() is { } selectedEntity)
				{
					using (await this.Overlay.BeginReportProgressAsync("Loading the entity metadata..."))
					{
						var entityMetadata = await _organizationMetadataProvider.GetEntityMetadataAsync(selectedEntity.LogicalName, false);

						// Grid updates are batched between BeginDataUpdate and EndDataUpdate so
						// adding many wrappers does not refresh the grid once per row.
						this.GridControlRoles.BeginDataUpdate();

						foreach (var role in _roles)
						{
							// Each wrapper combines the entity's metadata with a cached role;
							// adding it makes the view model subscribe to its IsDirty changes.
							this.ViewModel.Roles.Add(new EntityRoleWrapper(entityMetadata, role));
						}

						this.GridControlRoles.EndDataUpdate();
					}
				}
			});
		}
		
		private async void RefreshButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			await this.RefreshAsync();
		}

		protected override async Task OnLoggedOnAsync()
		{
			await this.RefreshAsync();
		}

		protected override async Task OnLoggedOffAsync()
		{
			await this.RefreshAsync();
		}

		/// <summary>
		/// A click on the role-name cell moves every enabled privilege in that row to one common
		/// target depth; clicks on other cells or outside rows are ignored.
		/// </summary>
		private void GridControlRoles_PreviewMouseDown(object sender, MouseButtonEventArgs e)
		{
			var rowHandle = this.GridControlRoles.View.GetRowHandleByMouseEventArgs(e);
			if (rowHandle == GridControl.InvalidRowHandle)
			{
				return;
			}

			var column = this.GridControlRoles.View.GetColumnByMouseEventArgs(e);
			if (column == null)
			{
				return;
			}

			if (column.FieldName != this.GridColumnRole.FieldName)
			{
				return;
			}

			if (this.GridControlRoles.GetRow(rowHandle) is EntityRoleWrapper row)
			{
				// only continue if some privileges are enabled...
				if (row.RolePrivileges.Any(x => x.Enabled))
				{
					// Stays -1 when every enabled privilege is already at Organization, and that
					// -1 is then cast to PrivilegeDepth below.
					var maxSecurityLevel = -1;

					// get the next level for the first privilege that isn't at organization level...
					var withAccess = row.RolePrivileges.FirstOrDefault(x => x.Enabled && x.PrivilegeDepth != PrivilegeDepth.Organization);
					if (withAccess != null)
					{
						maxSecurityLevel = (int)withAccess.PrivilegeDepth.GetNextSecurityLevel(withAccess.AllowedPrivilegeDepths);
					}

					// get the smallest next level amongst all privileges...
					foreach (var maximumLevel in row.RolePrivileges.Where(x => x.Enabled && x.PrivilegeDepth != PrivilegeDepth.Organization))
					{
						// The first privilege is counted again here, so the result is simply the
						// smallest next level. For example, next levels of 3 and 1 give Min(3, 3)
						// = 3, then Min(3, 1) = 1.
						maxSecurityLevel = Math.Min(maxSecurityLevel, (int)maximumLevel.PrivilegeDepth.GetNextSecurityLevel(maximumLevel.AllowedPrivilegeDepths));
					}


					var newLevel = (PrivilegeDepth)maxSecurityLevel;

					foreach (var item in row.RolePrivileges)
					{
						// A privilege changes only when it is enabled, the target is in its
						// allowed depths, and it is currently below the target or the target is
						// None.
						if (item.PrivilegeDepth < newLevel || newLevel == PrivilegeDepth.None)
						{
							if (item.AllowedPrivilegeDepths.Contains(newLevel))
							{
								if (item.Enabled)
								{
									item.PrivilegeDepth = newLevel;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// A click on a privilege column header applies the same step to that privilege type across
		/// every role in the grid.
		/// </summary>
		private void TableView_PreviewMouseDown(object sender, MouseButtonEventArgs e)
		{
			TableView tableView = sender as TableView;
			TableViewHitInfo hitInfo = tableView.CalcHitInfo((DependencyObject)e.OriginalSource);
			if (hitInfo.HitTest != TableViewHitTest.ColumnHeader)
			{
				return;
			}

			if (hitInfo.Column == null)
			{
				return;
			}

			var column = hitInfo.Column;
			if (column == null)
			{
				return;
			}

			// Headers of columns that are not privilege columns leave this at None, and the method
			// returns.
			var clickedPrivilege = PrivilegeType.None;
			if (column.FieldName == this.CreateColumn.FieldName)
			{
				clickedPrivilege = PrivilegeType.Create;
			}
			else if (column.FieldName == this.ReadColumn.FieldName)
			{
				clickedPrivilege = PrivilegeType.Read;
			}
			else if (column.FieldName == this.WriteColumn.FieldName)
			{
				clickedPrivilege = PrivilegeType.Write;
			}
			else if (column.FieldName == this.DeleteColumn.FieldName)
			{
				clickedPrivilege = PrivilegeType.Delete;
			}
			else if (column.FieldName == this.AssignColumn.FieldName)
			{
				clickedPrivilege = PrivilegeType.Assign;
			}
			else if (column.FieldName == this.AppendColumn.FieldName)
			{
				clickedPrivilege = PrivilegeType.Append;
			}
			else if (column.FieldName == this.AppendToColumn.FieldName)
			{
				clickedPrivilege = PrivilegeType.AppendTo;
			}
			else if (column.FieldName == this.ShareColumn.FieldName)
			{
				clickedPrivilege = PrivilegeType.Share;
			}

			if (clickedPrivilege == PrivilegeType.None)
			{
				return;
			}

			// determine the right value based upon the maximum value...
			var matchedPrivileges = ViewModel.Roles.SelectMany(x => x.RolePrivileges).Where(x => x.PrivilegeType == clickedPrivilege && x.Enabled).ToList();
			// Collects the enabled privileges of the clicked type from all roles; if there are
			// none, nothing changes.
			if (matchedPrivileges.Any())
			{
				var maxSecurityLevel = -1;

				// get the next level for the first privilege that isn't at organization level...
				var withAccess = matchedPrivileges.FirstOrDefault(x => x.Enabled && x.PrivilegeDepth != PrivilegeDepth.Organization);
				if (withAccess != null)
				{
					maxSecurityLevel = (int)withAccess.PrivilegeDepth.GetNextSecurityLevel(withAccess.AllowedPrivilegeDepths);
				}

				// get the smallest next level amongst all privileges...
				foreach (var maximumLevel in matchedPrivileges.Where(x => x.PrivilegeDepth != PrivilegeDepth.Organization))
				{
					// Unlike the row version, this filter omits Enabled, but matchedPrivileges
					// already holds only enabled entries.
					maxSecurityLevel = Math.Min(maxSecurityLevel, (int)maximumLevel.PrivilegeDepth.GetNextSecurityLevel(maximumLevel.AllowedPrivilegeDepths));
				}

				var newLevel = (PrivilegeDepth)maxSecurityLevel;

				foreach (var role in ViewModel.Roles)
				{
					// Only the first enabled privilege of the clicked type in each role is
					// considered.
					var match = role.RolePrivileges.FirstOrDefault(x => x.PrivilegeType == clickedPrivilege && x.Enabled);
					if (match != null)
					{
						// only set new value if it's lower than the current privilege...
						if (match.PrivilegeDepth < newLevel || newLevel == PrivilegeDepth.None)
						{
							// only set value if it's an allowable value...
							if (match.AllowedPrivilegeDepths.Contains(newLevel))
							{
								if (match.Enabled)
								{
									match.PrivilegeDepth = newLevel;
								}
							}
						}
					}
				}
			}
		}

		private async void SaveButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			await this.ExecuteLogicSafelyAsync(async () =>
			{
				// Roles are saved in name order, and their count sets the progress total.
				var dirtyRoles = this.ViewModel.Roles.Where(x => x.IsDirty).OrderBy(x => x.RoleName);

				using (var progress = await this.Overlay.BeginReportProgressAsync("Saving the changes...", (uint)dirtyRoles.Count()))
				{
					var errors = new List<OrganizationServiceFault>();
					foreach (var role in dirtyRoles)
					{
						await progress.ReportProgressAsync($"Updating the role: {role.RoleName}");

						// prepare the requests...
						var requests = new List<OrganizationRequest>();

						// Depths of zero or more are sent together in one AddPrivilegesRole
						// request, while each privilege set to None gets its own
						// RemovePrivilegeRole request.
						var privilegesToAddOrUpdate = role.RolePrivileges.Where(x => x.IsDirty && (int)x.PrivilegeDepth >= 0);
						var privilegesToRemove = role.RolePrivileges.Where(x => x.IsDirty && x.PrivilegeDepth == PrivilegeDepth.None);

						if (privilegesToAddOrUpdate.Any())
						{
							requests.Add(new AddPrivilegesRoleRequest
							{
								RoleId = role.Role.RoleId,
								Privileges = privilegesToAddOrUpdate.Select(x => new RolePrivilege((int)x.PrivilegeDepth, x.PrivilegeId)).ToArray()
							});
						}

						if (privilegesToRemove.Any())
						{
							requests.AddRange(privilegesToRemove.Select(x => new RemovePrivilegeRoleRequest
							{
								RoleId = role.Role.RoleId,
								PrivilegeId = x.PrivilegeId
							}));
						}

						var mediator = this.ServiceProvider.GetRequiredService<IMediator>();
						var multipleRequest = new ExecuteMultipleRequest(progress, true, true, false, requests.ToArray());
						var response = await mediator.Send(multipleRequest);

						// If any request in a role's batch faults, its faults are collected and
						// ResetPrivilegeDepth is not called, so that role's edits stay in the
						// grid.
						if (response.Responses.Any(x => x.Fault != null))
						{
							errors.AddRange(response.Responses.Where(x => x.Fault != null).Select(x => x.Fault));
						}
						else
						{
							// reset all the privilege levels if there are no errors...
							role.RolePrivileges.ForEach(x => x.ResetPrivilegeDepth());
						}
						
						// add the role to the solution...
						await progress.ReportProgressAsync($"Adding the '{role.Role.Name}' role to the solution...");
						// The role is added to the solution whether or not its batch faulted.
						await mediator
							.Send(new AddItemToSolutionRequest(progress, new EntityReference("role", role.Role.RoleId)));
					}

					// One notification is shown after all roles are processed, with one line per
					// fault message.
					if (errors.Any())
					{
						var errorMessage = "The following errors were encountered while saving the changes";
						errorMessage += Environment.NewLine;
						errorMessage += String.Join(Environment.NewLine, errors.Select(x => x.Message));
						ApplicationNotificationService.NotifyOfError("Errors while saving", errorMessage);
					}
				}
			});
		}

		/// <summary>
		/// IsDirty is true when any wrapper is dirty. PropertyChanged is raised for IsDirty on
		/// every collection change and on every wrapper IsDirty change.
		/// </summary>
		internal class SecurityRoleViewModel : NotifyPropertyChangedBase
		{
			public SecurityRoleViewModel()
			{
				this.Roles.CollectionChanged += Roles_CollectionChanged;
			}

			private void Roles_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
			{
				// Added wrappers are subscribed and removed ones are unsubscribed. Reset is
				// rejected because a Clear-style Reset carries no OldItems, so the handlers could
				// not be detached. Other actions only re-raise IsDirty.
				if (e.Action == NotifyCollectionChangedAction.Add)
				{
					foreach (var item in e.NewItems.OfType<EntityRoleWrapper>())
					{
						item.PropertyChanged += Item_PropertyChanged;
					}
				}
				else if (e.Action == NotifyCollectionChangedAction.Remove)
				{
					foreach (var item in e.OldItems.OfType<EntityRoleWrapper>())
					{
						item.PropertyChanged -= Item_PropertyChanged;
					}
				}
				else if (e.Action == NotifyCollectionChangedAction.Reset)
				{
					throw new NotSupportedException($"The 'Roles' was cleared which is not supported. Please use the 'RemoveAll' extension method instead.");
				}

				this.OnPropertyChanged(nameof(this.IsDirty));
			}

			private void Item_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
			{
				if (e.PropertyName == nameof(EntityRoleWrapper.IsDirty))
				{
					this.OnPropertyChanged(nameof(this.IsDirty));
				}
			}

			public ObservableCollection<EntityRoleWrapper> Roles { get; } = new();

			/// <summary>
			/// Computed on each read by scanning all wrappers, so it needs no cached state to keep
			/// in sync.
			/// </summary>
			public bool IsDirty => this.Roles.Any(x => x.IsDirty);
		}
	}
}
