/*
 * Shows the plugin steps registered for one SDK message, optionally narrowed to one message
 * filter, in a grid. OnLoadedAsync loads the steps, then the organization's SDK messages and the
 * entity metadata headers, reporting progress before each load. It builds the window title from
 * the message and the filter's entities. It then gives each step the display name of its filter's
 * primary entity and binds the rows, sorted by stage and rank, to the grid.
 */
#nullable disable
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Grid;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk.Metadata;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.UI.Wpf.Forms
{
	/// <summary>
	/// Interaction logic for RegisteredStepsForMessage.xaml
	/// </summary>
	public partial class RegisteredStepsForMessage : WindowWithOverlay
	{
		private readonly IPluginRepository _pluginRepository;
		private readonly IOrganizationSdkMessageProvider _organizationSdkMessageProvider;
		private readonly IOrganizationMetadataProvider _organizationMetadataProvider;
		private readonly ILocalizationProvider _localizationProvider;
		/// <summary>
		/// Together with _sdkMessageFilterId, this is set only by the service constructor; a null
		/// filter id means steps from every filter of the message are listed.
		/// </summary>
		private readonly Guid _sdkMessageId;
		private readonly Guid? _sdkMessageFilterId;

		/// <summary>
		/// Builds only the XAML controls; no services or message id are set.
		/// </summary>
		public RegisteredStepsForMessage()
		{
			InitializeComponent();
		}

		public RegisteredStepsForMessage(
			IOrganizationServiceProvider serviceProvider, 
			Guid sdkMessageId,
			Guid? sdkMessageFilderId = null) : base(serviceProvider)
		{
			InitializeComponent();

			_pluginRepository = serviceProvider.GetRequiredService<IPluginRepository>();
			_organizationSdkMessageProvider = serviceProvider.GetRequiredService<IOrganizationSdkMessageProvider>();
			_organizationMetadataProvider = serviceProvider.GetRequiredService<IOrganizationMetadataProvider>();
			_localizationProvider = serviceProvider.GetRequiredService<ILocalizationProvider>();
			_sdkMessageId = sdkMessageId;
			_sdkMessageFilterId = sdkMessageFilderId;
		}

		protected async override Task OnLoadedAsync(ProgressOperation progress)
		{
			await progress.ReportProgressAsync("Loading the steps...");
			var plugins = _sdkMessageFilterId != null ? 
				await _pluginRepository.GetStepsForSdkMessageAndFilterAsync(_sdkMessageId, _sdkMessageFilterId.Value) :
				await _pluginRepository.GetStepsForSdkMessageAsync(_sdkMessageId);

			await progress.ReportProgressAsync("Loading the sdk messages...");
			var sdkMessages = await _organizationSdkMessageProvider.GetSdkMessagesAsync(null, true);
			var sdkMessage = sdkMessages.FirstOrDefault(x => x.SdkMessageId == _sdkMessageId);

			// The message's display name and filters come from this lookup, so loading stops here
			// if the id is not among the loaded messages.
			if (sdkMessage == null)
				throw new Exception($"Unable to find SdkMessage with id: {_sdkMessageId}");

			await progress.ReportProgressAsync("Loading the entity metadata...");
			var entityMetadataCollection = await _organizationMetadataProvider.GetMetadataHeadersAsync(null);
			// When no filter id was given, no filter is expected to match, and the title then
			// carries only the message name.
			var sdkMessageFilter = sdkMessage.SdkMessageFilters
				.FirstOrDefault(x => x.SdkMessageFilterId == _sdkMessageFilterId);
			var primaryEntityMetadata = entityMetadataCollection
				.FirstOrDefault(x => x.LogicalName == sdkMessageFilter?.PrimaryObjectTypeCode);
			var secondaryEntityMetadata = entityMetadataCollection
				.FirstOrDefault(x => x.LogicalName == sdkMessageFilter?.SecondaryObjectTypeCode);

			var localeId = _localizationProvider.LocalizationInfo.Culture.LCID;
			var entityNames = primaryEntityMetadata?.GetDisplayName(localeId);

			if (secondaryEntityMetadata != null)
				entityNames += " / " + secondaryEntityMetadata.GetDisplayName(localeId);

			// For example, message "Create" with entities "Account" and "Contact" yields "<title>:
			// Create - Account / Contact".
			Title += ": " + sdkMessage?.DisplayName + (string.IsNullOrWhiteSpace(entityNames) ? "" : " - " + entityNames);
			// The entity column is shown only when no single primary entity was resolved, because
			// the rows may then belong to different entities.
			EntityColumn.Visible = primaryEntityMetadata == null;

			// Steps without a filter get Guid.Empty, which matches no filter in the join below and
			// so gives an empty Entity.
			var stepRegistration = plugins
				.Select(p => new 
				{
					Name = p.Name,
					SdkMessageFilter = p.SdkMessageFilter == null ? Guid.Empty : p.SdkMessageFilter.Id,
					Stage = p.ExecutionStage,
					Rank = p.ExecutionOrder,
					Plugin = p.PlugInType.Name
				});

			// Maps every filter id of every loaded message to the metadata of its primary entity,
			// matched by logical name.
			var entityMetadataPerFilter = sdkMessages
				.SelectMany(x => x.SdkMessageFilters)
				.Join(
					entityMetadataCollection,
					f => f.PrimaryObjectTypeCode,
					m => m.LogicalName,
					(f, m) => new {
						ef = f.SdkMessageFilterId,
						m = m
					});

			// Left join: steps whose filter has no matching metadata are kept with an empty
			// Entity. The rows are ordered by the stage's numeric value and then by rank.
			var result =
					from p in stepRegistration
					join filters in entityMetadataPerFilter on p.SdkMessageFilter equals filters.ef into tempFilters
					from f in tempFilters.DefaultIfEmpty()
					orderby (int)p.Stage.Value, p.Rank
					select new
					{
						Name = p.Name,
						Entity = f != null ? f.m.GetDisplayName(localeId) : string.Empty,
						Type = p.Plugin,
						Rank = p.Rank,
						Stage = p.Stage.Value.GetDescriptionOrDefault()
					};

			GridControl.ItemsSource = result;
		}
	}
}
