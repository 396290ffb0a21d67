/*
 * Tool window that keeps one view data object per open file with an accepted extension and makes
 * it the data context when the active file changes. Entries are keyed by the upper-cased file
 * name, so names that differ only in case share the stored XML and last results. The overlay
 * message is recomputed after loading, file switches, log on and log off, and showing a message
 * switches the overlay to static text. Logging off clears every stored result and empties the
 * shared results editor.
 */
namespace ZenveVik.UI.Controls
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Linq;
    using Microsoft.Crm.Sdk.Messages;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Messages;
    using Microsoft.Xrm.Sdk.Metadata;
    using Microsoft.Xrm.Sdk.Query;
    using Serilog;
    using UI.Wpf.Controls;
    using UI.Wpf.Models;
    using Logic.Requests;
    using Core.Progress;
    using ZenveVik.Core.Extensions;
    using Task = System.Threading.Tasks.Task;
    using UI.Wpf.Extensions;
    using Common.Extensions;
    using Common.Models.Persistent;
    using Core.Mediator;
    using ZenveVik.Common.Services;
    using MoreLinq;

    /// <summary>
    /// The tool window control used for executing FetchXml statements and viewing their results.
    /// </summary>
    public partial class FetchXmlToolWindowControl : ControlWithOverlay
    {
        /// <summary>
        /// Only files with these extensions get view data; the check lower-cases the file name
        /// before taking its extension.
        /// </summary>
        private static List<string> _validFileExtensions = new List<string>()
        {
            CrmFileType.XML.ToFileExtension(),
            CrmFileType.SystemView.ToFileExtension()
        };

        private string _errorText;
        private ConcurrentDictionary<string, FetchXmlControlViewData> _fetchXmlViewData = new ConcurrentDictionary<string, FetchXmlControlViewData>();

        /// <summary>
        /// Initializes a new instance of the <see cref="FetchXmlToolWindowControl"/> class.
        /// </summary>
        public FetchXmlToolWindowControl()
        {
            this.InitializeComponent();
            // Set before the overlay exists, so the setter only stores the text and leaves the
            // overlay mode alone.
            this.ErrorText = "Initializing...";
        }

        protected override async Task OnLoadedAndInitializedAsync()
        {
            this.UpdateOverlay();
        }

        /// <summary>
        /// A missing name or other extension leaves fetchXmlData null, which clears the data
        /// context and shows the message asking for a file with a FetchXML statement.
        /// </summary>
        public async Task SetActiveFileAsync(string fileName, string fetchXml = null)
        {
            FetchXmlControlViewData fetchXmlData = null;

            if (!string.IsNullOrWhiteSpace(fileName)
                && _validFileExtensions.Contains(Path.GetExtension(fileName.ToLowerInvariant())))
            {
                if (!this._fetchXmlViewData.TryGetValue(fileName.ToUpperInvariant(), out fetchXmlData))
                {
                    // Created on first visit, with callbacks for entity metadata lookup and the
                    // locale id.
                    fetchXmlData = new FetchXmlControlViewData(this.FindEntityMetadataAsync, this.GetLcid);
                    _fetchXmlViewData.TryAdd(fileName.ToUpperInvariant(), fetchXmlData);
                }

                await fetchXmlData.SetXmlAsync(fetchXml, this.IsLoadedAndInitialized);
                // Pushes this file's stored results into the one shared editor, so each file shows
                // its own last run.
                this.FetxhXmlControl.SetXmlResults(fetchXmlData.FetchXmlResults);
            }

            this.DataContext = fetchXmlData;
            this.UpdateOverlay();
        }

        protected override async Task OnLoggedOnAsync()
        {
            this.UpdateOverlay();
        }

        protected override async Task OnLoggedOffAsync()
        {
            // Only the results are cleared; each file's XML and view data stay, so after logging
            // on again a query must be run once more.
            this._fetchXmlViewData.Values.ForEach(x => x.FetchXmlResults = null);
            this.FetxhXmlControl.SetXmlResults(string.Empty);

            this.UpdateOverlay();
        }

        /// <summary>
        /// Gets or sets the error text to show over top of the FetchXml control
        /// </summary>
        public string ErrorText
        {
            get => this._errorText;

            set
            {
                // The mode switches to static text only for a new non-empty message; setting null
                // leaves the current mode unchanged.
                if (this._errorText != value && !string.IsNullOrEmpty(value) && this.Overlay != null)
                {
                    this.Overlay.OverlayMode = OverlayMode.StaticText;
                }

                this.OnPropertyChanged(ref this._errorText, value, nameof(this.ErrorText));
            }
        }

        /// <summary>
        /// Updates the overlay based on whether the active file contains a valid FetchXml statement
        /// </summary>
        private void UpdateOverlay()
        {
            // Three cases: valid fetch clears the message, invalid fetch explains the document,
            // and no view data asks for a suitable file.
            if (this.FetchXmlData != null && this.FetchXmlData.HasValidFetchXml)
            {
                this.ErrorText = null;
            }
            else if (this.FetchXmlData != null && !this.FetchXmlData.HasValidFetchXml)
            {
                this.ErrorText = "This document does not contain a valid FetchXML statement";
            }
            else
            {
                this.ErrorText = "Please open a file that contains a FetchXML statement to execute";
            }
        }

        /// <summary>
        /// Gets the data context for the control
        /// </summary>
        private FetchXmlControlViewData FetchXmlData => this.DataContext as FetchXmlControlViewData;

        private async System.Threading.Tasks.Task<ReadOnlyCollection<EntityMetadata>> FindEntityMetadataAsync(IEnumerable<string> entities)
        {
            // Without a service provider, a logon or any entity names, an empty list is returned
            // instead of calling the metadata provider.
            if (this.ServiceProvider != null && this.IsLoggedOn && entities.Any())
            {
                return await this.ServiceProvider.GetRequiredService<IOrganizationMetadataProvider>()
                    .GetEntityMetadataAsync(entities, false, false);
            }

            return new List<EntityMetadata>().AsReadOnly();
        }

        private int GetLcid()
        {
            // Falls back to 1033 when there is no service provider.
            return this.ServiceProvider?.GetRequiredService<ILocalizationProvider>()?.LocalizationInfo.Culture.LCID ?? 1033;
        }
    }
}
