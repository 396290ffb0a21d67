/*
 * Runs the first fetch element of the bound document against the organization and shows the
 * outcome two ways: as raw XML in an embedded editor and as rows in a grid. On load it builds the
 * editor on the main thread from the shell's editor adapter services and places the editor's host
 * control in the results layout item. Executing sends the same fetch text through the mediator
 * twice, once for the raw XML string and once for typed entities. It then writes the XML into the
 * editor and turns each entity into a dynamic object whose properties are the union of all
 * attribute names seen. SetXmlResults changes the buffer only once the editor exists.
 */
namespace ZenveVik.UI.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Threading;
    using System.Xml.Linq;
    using Microsoft.VisualStudio.Shell.Interop;
    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Messages;
    using Microsoft.Xrm.Sdk.Query;
    using UI.Wpf.Models;
    using Serilog;
    using UI.Wpf.Controls;
    using Task = System.Threading.Tasks.Task;
    using OLE = Microsoft.VisualStudio.OLE.Interop;
    using ComponentModelHost = Microsoft.VisualStudio.ComponentModelHost;
    using VSConstants = Microsoft.VisualStudio.VSConstants;
    using TextManager = Microsoft.VisualStudio.TextManager.Interop;
    using Shell = Microsoft.VisualStudio.Shell;
    using Utilities = Microsoft.VisualStudio.Utilities;
    using Editor = Microsoft.VisualStudio.Editor;
    using Text = Microsoft.VisualStudio.Text;
    using TextEditor = Microsoft.VisualStudio.Text.Editor;
    using Core.Mediator;
    using Core.Progress;
    using Logic.Requests;
    using Microsoft.Crm.Sdk.Messages;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.VisualStudio.Threading;
    using UI.Wpf.Extensions;
    using ZenveVik.Core.Extensions;

    /// <summary>
/// The FetchXml tool window
/// </summary>
public partial class FetchXmlControl : ControlWithOverlay
    {
        /// <summary>
        /// Last text passed to SetXmlResults, which compares new text against it so that repeating
        /// the same results does not rewrite the buffer.
        /// </summary>
        private string _currentXmlResults = null;
        private static Guid _cSharpLanguageServiceId = new Guid("694dd9b6-b865-4c5b-ad85-86356e9c88dc");
        private static Guid _visualBasicLanguageServiceId = new Guid("e34acdc0-baae-11d0-88bf-00a0c9110049");
        /// <summary>
        /// Passed by ref to SetLanguageServiceID, and a readonly field cannot be passed by ref
        /// outside a constructor, so this static field is left writable.
        /// </summary>
        private static Guid _xmlLangServiceId = Guid.Parse("{f6819a78-a205-47b5-be1c-675b3c7f0b8e}");

        /// <summary>
        /// Gets or sets the TextManager.Interop VsTextLines for the XMl text editor
        /// </summary>
        public TextManager.IVsTextLines VsTextLines { get; set; }

        /// <summary>
        /// Gets or sets the TextManager.Interop VsTextView for the Xml text editor
        /// </summary>
        public TextManager.IVsTextView VsTextView { get; set; }

        /// <summary>
        /// Gets or sets the Text.Editor IWpfTextViewHost for the Xml text editor
        /// </summary>
        public TextEditor.IWpfTextViewHost WpfTextViewHost { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FetchXmlControl"/> class.
        /// </summary>
        public FetchXmlControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Gets the data context for the control
        /// </summary>
        private FetchXmlControlViewData FetchXmlData => this.DataContext as FetchXmlControlViewData;

        /// <summary>
        /// Creates the Xml text editor that shows the raw FetchXml results once the control is loaded
        /// </summary>
        protected override async Task OnLoadedAndInitializedAsync()
        {
            // The editor adapter and text view APIs are COM based and have to be created and
            // configured on the UI thread, so the switch comes before any of them is touched.
            await Shell.ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            // A failure is logged and swallowed; if it happens before the host is created,
            // WpfTextViewHost stays null and SetXmlResults then only records the text.
            try
            {
                this.ServiceProvider.GetRequiredService<Shell.AsyncPackage>();
                // Both global services feed the adapter factory calls below, which need the native
                // service provider to create COM buffers and views.
                var oleServiceProvider = (OLE.IServiceProvider)Shell.Package.GetGlobalService(typeof(OLE.IServiceProvider));
                var componentModel = (ComponentModelHost.IComponentModel)Shell.Package.GetGlobalService(typeof(ComponentModelHost.SComponentModel));
                var contentTypeRegistryService = componentModel.GetService<Utilities.IContentTypeRegistryService>();
                var editorAdaptersFactoryService = componentModel.GetService<Editor.IVsEditorAdaptersFactoryService>();
                var textEditorFactoryService = componentModel.GetService<TextEditor.ITextEditorFactoryService>();

                // Looking the content type up by name gives the buffer XML classification and
                // colouring.
                var xmlContentType = contentTypeRegistryService.GetContentType("XML");

                // The buffer must exist before the view, because the view adapter is initialized
                // against it below.
                this.VsTextLines = (TextManager.IVsTextLines)editorAdaptersFactoryService.CreateVsTextBufferAdapter(oleServiceProvider, xmlContentType);
                this.VsTextLines.SetLanguageServiceID(ref _xmlLangServiceId);

                string content = "";
                // The buffer starts empty; results are written into it later by SetXmlResults.
                this.VsTextLines.InitializeContent(content, content.Length);

                TextEditor.ITextViewRoleSet viewRoles = textEditorFactoryService.CreateTextViewRoleSet(
                    TextEditor.PredefinedTextViewRoles.Document,
                    TextEditor.PredefinedTextViewRoles.Interactive,
                    TextEditor.PredefinedTextViewRoles.PrimaryDocument,
                    TextEditor.PredefinedTextViewRoles.Structured,
                    TextEditor.PredefinedTextViewRoles.Zoomable);

                // The roles chosen above decide which editor features attach to the view, such as
                // zooming and structure support.
                this.VsTextView = editorAdaptersFactoryService.CreateVsTextViewAdapter(oleServiceProvider, viewRoles);

                // Binds the view to the buffer; the INITVIEW entry hides the selection and widget
                // margins, turns off virtual space and allows drag and drop moves.
                this.VsTextView.Initialize(
                    this.VsTextLines,
                    IntPtr.Zero,
                    3145888u,
                    new TextManager.INITVIEW[] { new TextManager.INITVIEW { fSelectionMargin = 0, fWidgetMargin = 0, fVirtualSpace = 0, fDragDropMove = 1 } });

                // The WPF host is fetched from the adapter just bound to the buffer, and its
                // HostControl is what gets placed in the layout.
                this.WpfTextViewHost = editorAdaptersFactoryService.GetWpfTextViewHost(this.VsTextView);

                // Options are applied in order, so where a key is set twice, such as
                // ProhibitUserInput or ShowErrors, the later value is the one in effect.
                var options = this.WpfTextViewHost.TextView.Options;
                options.SetOptionValue("Appearance/Category", "text");
                options.SetOptionValue("TrimTrailingWhiteSpace", true);
                options.SetOptionValue("TextView/ProhibitUserInput", true);
                options.SetOptionValue("TextViewHost/LineNumberMargin", true);

                // Turn off the error and caret markers in the overview margin
                options.SetOptionValue("OverviewMargin/ShowErrors", false);
                options.SetOptionValue("OverviewMargin/ShowCaretPosition", false);
                options.SetOptionValue("OverviewMargin/ShowEnhancedScrollBar", true);
                options.SetOptionValue("TextView/UseVirtualSpace", false);
                options.SetOptionValue("TextView/CutOrCopyBlankLineIfNoSelection", true);
                options.SetOptionValue("TextViewHost/LineNumberMargin", true);
                options.SetOptionValue("TextViewHost/HorizontalScrollBar", true);
                options.SetOptionValue("TextViewHost/VerticalScrollBar", true);
                options.SetOptionValue("TextView/ProhibitUserInput", false);
                options.SetOptionValue("TextView/DisplayUrlsAsHyperlinks", true);
                options.SetOptionValue("Tabs/ConvertTabsToSpaces", false);
                options.SetOptionValue("Tabs/TabSize", 4);
                options.SetOptionValue("Tabs/IndentSize", 4);
                options.SetOptionValue("OverviewMargin/ShowScrollBarAnnotationsOption", true);
                options.SetOptionValue("OverviewMargin/ShowSourceImageMargin", true);
                options.SetOptionValue("OverviewMargin/ShowChangeTracking", true);
                options.SetOptionValue("OverviewMargin/ShowMarks", true);
                options.SetOptionValue("OverviewMargin/ShowErrors", true);
                options.SetOptionValue("OverviewMargin/ShowCaretPosition", true);
                options.SetOptionValue("OverviewMargin/ShowPreview", true);

                // Until this assignment runs, the results layout item has no editor in it.
                this.LayoutItemXmlResults.Content = this.WpfTextViewHost.HostControl;
            }
            catch (Exception ex)
            {
                Log.Error(ex, "There was an error trying to instantiate the FetchXmlControl Results Xml control.");
            }
        }

        /// <summary>
        /// Replaces the whole editor buffer with the given text unless it equals the last text
        /// passed in. The static object Equals treats two nulls as equal, so passing the same
        /// string twice, for example after a file switch back, rewrites the buffer only once.
        /// </summary>
        public void SetXmlResults(string xmlResults)
        {
            if (!Equals(_currentXmlResults, xmlResults))
            {
                _currentXmlResults = xmlResults;

                // The snapshot is null when the editor was never created, and then only the
                // remembered text is updated.
                var snapshot = this.WpfTextViewHost?.TextView?.TextBuffer?.CurrentSnapshot;

                if (snapshot != null)
                {
                    // The span from 0 to the snapshot length covers every character, so for an
                    // empty buffer it is an empty span and the replace below behaves as an insert.
                    this.WpfTextViewHost?.TextView?.Selection?.Select(new Text.SnapshotSpan(snapshot, Text.Span.FromBounds(0, snapshot.Length)), false);
                    this.WpfTextViewHost?.TextView?.TextBuffer?.Replace(new Text.SnapshotSpan(snapshot, Text.Span.FromBounds(0, snapshot.Length)).Span, xmlResults);
                }
            }
        }

        /// <summary>
        /// Handles the ItemClick event of the ExecuteQuery control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.Xpf.Bars.ItemClickEventArgs"/> instance containing the event data.</param>
        private async void ExecuteQuery_ItemClick(object sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
        {
            // The whole run goes through ExecuteLogicSafelyAsync, and the progress operation is
            // disposed in the finally block whether the requests succeed or throw.
            await this.ExecuteLogicSafelyAsync(async () =>
            {
                ProgressOperation progress = await this.Overlay.BeginReportProgressAsync("Executing the FetchXML statement...");

                try
                {
                    // Requests are sent through the mediator as ExecuteRequest wrappers that carry
                    // the progress operation along with the organization request.
                    IMediator mediator = this.ServiceProvider.GetRequiredService<IMediator>();

                    // Get the first fetch node
                    XElement fetchXmlNode = this.FetchXmlData.XmlDoc.Descendants()
                        .FirstOrDefault(x => x.Name.LocalName.ToUpperInvariant() == "FETCH");

                    // The match is on the upper-cased local name, so fetch in any casing or
                    // namespace qualifies and the first in document order wins; with no match
                    // nothing is sent and the editor and grid keep their previous contents.
                    if (fetchXmlNode != null)
                    {
                        Log.Debug("Executing the FetchXmlRequest...");

                        // Execute the fetch statement
                        OrganizationResponse response = await mediator.Send(
                            new ExecuteRequest(
                                progress,
                                new ExecuteFetchRequest()
                                {
                                    FetchXml = fetchXmlNode.ToString()
                                }));

                        // Two requests are needed because ExecuteFetch returns the raw result XML
                        // shown in the editor, while RetrieveMultiple returns typed entities for
                        // the grid.
                        ExecuteFetchResponse fetchXmlRawResponse = response as ExecuteFetchResponse;

                        Log.Debug("Executing the RetrieveMultipleRequest...");

                        // Get the results
                        response = await mediator.Send(
                            new ExecuteRequest(
                                progress,
                                new RetrieveMultipleRequest()
                                {
                                    Query = new FetchExpression(fetchXmlNode.ToString())
                                }));

                        var fetchResults = response as RetrieveMultipleResponse;

                        // The dispatcher call at Send priority, followed by the switch to the main
                        // thread, ensures the editor buffer and the bound collection are changed
                        // on the UI thread.
                        await this.Dispatcher.InvokeSafelyAsync(async () =>
                        {
                            await Shell.ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

                            Log.Debug("Parsing the FetchXml results...");

                            // Update the source query results
                            string resultsString = XDocument.Parse(fetchXmlRawResponse.FetchXmlResult).ToStringWithDeclaration();

                            // Stored on the view data as well, so switching to another file and
                            // back can restore this text into the shared editor.
                            this.FetchXmlData.FetchXmlResults = resultsString;
                            this.SetXmlResults(resultsString);

                            Log.Debug("Parsing the columns from the FetchXml results...");

                            // Get all the columns
                            var columnNames = this.GetDistinctColumnNamesFromResults(fetchResults.EntityCollection.Entities);

                            Log.Debug("Selecting the objects to populate the results grid with...");

                            // Create and fill the objects to output
                            var objectsToDisplay = fetchResults?.EntityCollection?.Entities?
                                           .Select(entity =>
                                           {
                                               var expando = new System.Dynamic.ExpandoObject();

                                               // Every row gets every column name as a property,
                                               // with absent attributes as empty strings, so all
                                               // rows share one shape; entities with a,b and b,c
                                               // both give rows with a, b and c, the first having c
                                               // empty.
                                               foreach (string columnName in columnNames)
                                               {
                                                   expando.SetPropertyValue(columnName, this.GetStringValue(entity, columnName));
                                               }

                                               return expando;
                                           });

                            // Cleared before adding so rows from an earlier run never mix in; an
                            // empty result leaves the grid empty.
                            this.FetchXmlData.FetchXmlResultEntities.Clear();

                            if (objectsToDisplay != null && objectsToDisplay.Any())
                            {
                                this.FetchXmlData.FetchXmlResultEntities.AddRange(objectsToDisplay);
                            }
                        }, DispatcherPriority.Send);
                    }
                }
                finally
                {
                    progress?.Dispose();
                }
            });
        }

        /// <summary>
        /// Collects attribute keys across all entities in first-seen order, skipping repeats;
        /// entities with a,b then b,c give a, b, c.
        /// </summary>
        private List<string> GetDistinctColumnNamesFromResults(IEnumerable<Entity> entities)
        {
            List<string> uniqueColumns = new List<string>();

            foreach (var entity in entities.ToList())
            {
                foreach (var attribute in entity.Attributes)
                {
                    if (!uniqueColumns.Contains(attribute.Key))
                    {
                        uniqueColumns.Add(attribute.Key);
                    }
                }
            }

            return uniqueColumns;
        }

        private string GetStringValue(Entity entity, string attributeName)
        {
            // An attribute the entity lacks gives an empty string, which keeps grid cells non-null
            // for missing columns.
            if (!entity.Attributes.ContainsKey(attributeName))
            {
                return string.Empty;
            }

            // A server-formatted value takes precedence over the raw one, so values the response
            // already formatted show as sent.
            if (entity.FormattedValues.Contains(attributeName))
            {
                return entity.FormattedValues[attributeName];
            }
            else
            {
                return GetStringValue(entity[attributeName]);
            }
        }

        /// <summary>
        /// Converts a raw attribute value to text: references show their Name, dates use the
        /// current culture's default format, aliased values are unwrapped and converted the same
        /// way, and anything else uses ToString, with null staying null.
        /// </summary>
        private string GetStringValue(object value)
        {
            var valueTypeReference = value as EntityReference;

            if (valueTypeReference != null)
            {
                return valueTypeReference.Name;
            }

            var valueTypeOptionSetReference = value as OptionSetValue;

            if (valueTypeOptionSetReference != null)
            {
                return valueTypeOptionSetReference.ToString();
            }

            if (value is DateTime)
            {
                DateTime valueTypeDateTime = (DateTime)value;
                return valueTypeDateTime.ToString();
            }

            var valueTypeAliasValue = value as AliasedValue;

            if (valueTypeAliasValue != null)
            {
                return GetStringValue(valueTypeAliasValue.Value);
            }

            return value?.ToString();
        }
    }
}
