/*
 * Loads the assets of a portal website project from the repository, shows them as a checkable
 * tree, and sends a save request through the mediator for each checked leaf when the user
 * confirms. SetupForm must run before the window loads, because OnLoadedAsync reads the project to
 * find the portal website id and to look up matching project files. Each tree item is built from a
 * repository record plus the result of looking up that record's id among the project's files.
 * Check changes are debounced by a 100 ms timer. The timer then raises PropertyChanged for
 * TotalSelectedItems and enables the first form button when at least one leaf is checked.
 */
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.TreeList;
using DevExpress.Xpf.LayoutControl;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Controls;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for AddPortalAssetsToProject.xaml
    /// </summary>
    public partial class AddPortalAssetsToProject : WindowWithOverlay, INotifyPropertyChanged
    {
        private readonly IPortalAssetsRepository _portalAssetsRepository;
        private readonly IGlobalSettingsProvider _globalSettingsProvider;
        private readonly IMediator _mediator;
        /// <summary>
        /// Root collection bound to ItemsTreeList; a top-level category node is added only when its
        /// repository call returns at least one record.
        /// </summary>
        private readonly ObservableCollection<ParentTreeListItem> _treeListItemSource;


        /// <summary>
        /// Stays null until OnLoadedAsync creates it for ItemsTreeList, and SetInitialCheckState is
        /// called only after every category has been filled.
        /// </summary>
        private CustomTreeListControlRecursiveNodeChecking _customTreeListControlRecursiveNodeChecking = null!;

        /// <summary>
        /// Assigned by SetupForm; if the window loads before SetupForm runs, OnLoadedAsync
        /// dereferences this null project.
        /// </summary>
        private Project _project = null!;
        private Common.Models.DTE.IVsProject _vsProject = null!;

        /// <summary>
        /// A System.Timers.Timer raises Elapsed on a thread-pool thread by default, which is why
        /// its handler hops back to the Dispatcher before touching bindings or buttons.
        /// </summary>
        private readonly Timer _checkedChangedTimer;

        public event PropertyChangedEventHandler? PropertyChanged;


        /// <summary>
        /// Leaves the services, tree source and timer unassigned, so only the injected constructor
        /// yields a window that can load and save assets.
        /// </summary>
        public AddPortalAssetsToProject()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ActivatorUtilitiesConstructor makes ActivatorUtilities pick this overload when it
        /// creates the window from the service container.
        /// </summary>
        [ActivatorUtilitiesConstructor]
        public AddPortalAssetsToProject(IOrganizationServiceProvider organizationServiceProvider,
            IPortalAssetsRepository portalAssetsRepository,
            IGlobalSettingsProvider globalSettingsProvider,
            IMediator mediator) : base(organizationServiceProvider)
        {
            InitializeComponent();

            _portalAssetsRepository = portalAssetsRepository;
            _globalSettingsProvider = globalSettingsProvider;

            _mediator = mediator;

            _treeListItemSource = new();

            // The 100 ms interval is the debounce window: a burst of check changes closer together
            // than this yields a single Elapsed.
            _checkedChangedTimer = new(100);
            _checkedChangedTimer.Elapsed += CheckedChangedTimer_Elapsed;


            // Items added to the ObservableCollection later in OnLoadedAsync appear in the tree
            // through its change notifications.
            ItemsTreeList.ItemsSource = _treeListItemSource;
        }

        public void SetupForm(Project project, Common.Models.DTE.IVsProject vsProject)
        {
            _project = project;
            _vsProject = vsProject;

            // Applies script minification settings for the chosen project, using the window's
            // service provider and the global settings.
            ScriptMinificationSettings.SetScriptMinificationSettings(ServiceProvider, _project, _globalSettingsProvider);
        }

        protected override async Task OnLoadedAsync(ProgressOperation progress)
        {
            await base.OnLoadedAsync(progress);

            _customTreeListControlRecursiveNodeChecking = new(ItemsTreeList);


            // Reads the portal property group once; its PortalWebsiteId scopes every repository
            // query below.
            var portalProjectProperties = _project.Properties.FindPropertyGroup<PortalWebsiteProjectProperties>();

            if (portalProjectProperties is null)
            {
                // Throwing here aborts loading before any repository call when the project carries
                // no portal website properties.
                throw new("The project must be a portal website project in order to add portal assets to it.");
            }


            await progress.ReportProgressAsync("Loading the content snippets...");

            var contentSnippets = await _portalAssetsRepository.GetContentSnippetsAsync(portalProjectProperties.PortalWebsiteId);


            // The category node is created even when it stays unused; it is attached to the tree
            // only inside the Any() check.
            var parentNode = new ParentTreeListItem("Content Snippets", "Code.svg");

            if (contentSnippets.Any())
            {
                _treeListItemSource.Add(parentNode);

                // Groups snippets by language id. A null language groups all snippets without a
                // language under "Unspecified Language", and each group's label comes from its
                // first snippet.
                foreach (var grouping in contentSnippets.GroupBy(x => x.ContentSnippetLanguage?.Id).ToList())
                {
                    parentNode
                        .AddNewNode(new ParentTreeListItem(grouping.First().ContentSnippetLanguage?.Name ?? "Unspecified Language", "Code.svg"))
                        .Children.AddRange(grouping
                            .Select(x => new ContentSnippetTreelistItem(x, _project.FindFile<PortalContentSnippetFile>(x.ContentSnippetId)))
                        );
                }
            }


            await progress.ReportProgressAsync("Loading the entity forms...");

            var entityForms = await _portalAssetsRepository.GetEntityFormsAsync(portalProjectProperties.PortalWebsiteId);


            parentNode = new ParentTreeListItem("Entity Forms", "Form.svg");

            if (entityForms.Any())
            {
                _treeListItemSource.Add(parentNode);

                parentNode.Children.AddRange(entityForms
                        .Select(x => new EntityFormTreelistItem(x, _project.FindFile<PortalEntityFormFile>(x.EntityFormId)))
                    );
            }


            await progress.ReportProgressAsync("Loading the entity lists...");

            var entityLists = await _portalAssetsRepository.GetEntityListsAsync(portalProjectProperties.PortalWebsiteId);


            parentNode = new ParentTreeListItem("Entity Lists", "List.svg");

            if (entityLists.Any())
            {
                _treeListItemSource.Add(parentNode);

                parentNode.Children.AddRange(entityLists
                        .Select(x => new EntityListTreelistItem(x, _project.FindFile<PortalEntityListFile>(x.EntityListId)))
                    );
            }


            await progress.ReportProgressAsync("Loading the web files...");

            var webFileNotes = await _portalAssetsRepository.GetWebFileNotesAsync(portalProjectProperties.PortalWebsiteId);


            parentNode = new ParentTreeListItem("Web Files", "WebFile.svg");

            if (webFileNotes.Any())
            {
                _treeListItemSource.Add(parentNode);

                // With one note, a web file's note sits directly under "Web Files". With several
                // notes, a WebFileTreelistItem with no project file becomes their parent. For
                // example, a web file with three notes yields one parent node with three children.
                foreach (var grouping in webFileNotes.GroupBy(x => x.WebFile.WebFileId))
                {
                    if (grouping.Count() == 1)
                    {
                        var webFileNote = grouping.Single();

                        parentNode.Children.Add(new WebFileNoteTreelistItem(webFileNote.Note, _project.FindFile<AttachmentFile>(webFileNote.Note.NoteId)));
                    }
                    else if (grouping.Count() > 1)
                    {
                        var webFileParentNode = new WebFileTreelistItem(grouping.First().WebFile, null);

                        parentNode.Children.Add(webFileParentNode);

                        foreach (var webFileNote in grouping)
                        {
                            webFileParentNode.Children.Add(new WebFileNoteTreelistItem(webFileNote.Note, _project.FindFile<AttachmentFile>(webFileNote.Note.NoteId)));
                        }
                    }
                }
            }


            await progress.ReportProgressAsync("Loading the web forms...");

            var webFormSteps = await _portalAssetsRepository.GetWebFormStepsAsync(portalProjectProperties.PortalWebsiteId);


            parentNode = new ParentTreeListItem("Web Forms", "WebForm.svg");

            if (webFormSteps.Any())
            {
                _treeListItemSource.Add(parentNode);

                // Steps are grouped per web form id, and each group's parent node takes the form's
                // name from its first step.
                foreach (var grouping in webFormSteps.GroupBy(x => x.WebForm.Id))
                {
                    var webFormParentNode = new ParentTreeListItem(grouping.First().WebForm.Name, "WebForm.svg");

                    parentNode.Children.Add(webFormParentNode);

                    webFormParentNode.Children.AddRange(grouping
                        .Select(x => new WebFormStepTreelistItem(x, _project.FindFile<PortalWebFormStepFile>(x.WebFormStepId)))
                    );
                }
            }


            await progress.ReportProgressAsync("Loading the web pages...");

            var webPages = await _portalAssetsRepository.GetWebPagesAsync(portalProjectProperties.PortalWebsiteId);


            parentNode = new ParentTreeListItem("Web Pages", "WebPage.svg");

            if (webPages.Any())
            {
                _treeListItemSource.Add(parentNode);

                // Pages whose RootWebpage is null are dropped before grouping by language, so the
                // "Web Pages" node, already added above, can end up with no children when every
                // page is filtered out.
                foreach (var grouping in webPages.Where(x => x.RootWebpage is not null).GroupBy(x => x.WebpageLanguage?.Id).ToList())
                {
                    var groupingParentNode = parentNode.AddNewNode(new ParentTreeListItem(grouping.First().WebpageLanguage?.Name ?? "Unspecified Language", "WebPage.svg"));

                    foreach (var webPage in grouping)
                    {
                        // Every page gets a plain parent with exactly three leaves, HTML, script
                        // and style. All three are looked up by the same WebPageId but as
                        // different project file types.
                        var pageParentNode = groupingParentNode.AddNewParentNode(webPage.Name, "WebPage.svg");

                        pageParentNode.AddNewNode(new WebPageHtmlTreelistItem(webPage, _project.FindFile<PortalWebPageHtmlFile>(webPage.WebPageId)));
                        pageParentNode.AddNewNode(new WebPageScriptTreelistItem(webPage, _project.FindFile<PortalWebPageScriptFile>(webPage.WebPageId)));
                        pageParentNode.AddNewNode(new WebPageStyleTreelistItem(webPage, _project.FindFile<PortalWebPageStyleFile>(webPage.WebPageId)));
                    }
                }
            }


            await progress.ReportProgressAsync("Loading the web templates...");

            var webTemplates = await _portalAssetsRepository.GetWebTemplatesAsync(portalProjectProperties.PortalWebsiteId);


            parentNode = new ParentTreeListItem("Web Templates", "WebTemplate.svg");

            if (webTemplates.Any())
            {
                _treeListItemSource.Add(parentNode);

                parentNode.Children.AddRange(webTemplates
                        .Select(x => new WebTemplateTreelistItem(x, _project.FindFile<PortalWebTemplateFile>(x.WebTemplateId)))
                    );
            }


            // Runs last so the initial check state is computed over the fully built tree.
            _customTreeListControlRecursiveNodeChecking.SetInitialCheckState();
        }

        /// <summary>
        /// Unsubscribes itself so the handler runs once, then disposes the debounce timer so no
        /// Elapsed fires after the window is gone.
        /// </summary>
        private void WindowWithOverlay_Unloaded(object sender, RoutedEventArgs e)
        {
            Unloaded -= WindowWithOverlay_Unloaded;

            _checkedChangedTimer?.Dispose();
        }

        /// <summary>
        /// Counts only enabled, checked leaves, meaning nodes without children, so grouping nodes
        /// never add to the total. IsChecked == true also excludes the null state. For example, a
        /// page with its HTML and style leaves checked adds 2.
        /// </summary>
        public int TotalSelectedItems
        {
            get
            {
                return _treeListItemSource
                    .Cast<TreelistItem>()
                    .Traverse(x => x.Children)
                    .Where(x => x.IsCheckboxEnabled && x.IsChecked == true && !x.Children.Any())
                    .Count();
            }
        }

        /// <summary>
        /// Stop followed by Start restarts the 100 ms countdown on every change, so only the last
        /// change in a burst triggers Elapsed.
        /// </summary>
        private void TreeListView_NodeCheckStateChanged(object sender, TreeListNodeEventArgs e)
        {
            _checkedChangedTimer.Stop();
            _checkedChangedTimer.Start();
        }

        private void CheckedChangedTimer_Elapsed(object? sender = null, ElapsedEventArgs? e = null)
        {
            // Stopping first keeps the auto-resetting timer from firing again until the next check
            // change restarts it.
            _checkedChangedTimer.Stop();

            // Elapsed runs off the UI thread, so the property notification and button update are
            // queued onto the window's Dispatcher.
            Dispatcher.InvokeAsync(() =>
            {
                PropertyChanged?.Invoke(this, new(nameof(TotalSelectedItems)));


                // The first form button is enabled only while at least one leaf is checked, so
                // saving with nothing selected is not offered.
                FormButtons.SetButton1IsEnabled(TotalSelectedItems > 0);
            });
        }

        private async void AddItemsButton_Click(object sender, System.ComponentModel.CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(async progress =>
            {
                await progress.ReportProgressAsync($"Adding the items to '{_project.Name}'");


                // Uses the same leaf filter as TotalSelectedItems, so the saved items match the
                // displayed count. Items are saved in Name order, and ToList fixes the list before
                // any save runs.
                var selectedItems = _treeListItemSource.Cast<TreelistItem>().Traverse(x => x.Children).Where(x => x.IsChecked == true && x.IsCheckboxEnabled && !x.Children.Any()).OrderBy(x => x.Name).ToList();

                foreach (var treelistItem in selectedItems)
                {
                    await progress.ReportProgressAsync($"Saving the item: {treelistItem.Name}");

                    // Dispatches on the leaf's runtime type: web page HTML, script and style use
                    // their own request types, and the other asset kinds go through the generic
                    // SaveCrmContentRequest with their record type.
                    if (treelistItem is WebFileNoteTreelistItem webFileNoteTreelistItem)
                    {
                        await _mediator.Send(new SaveCrmContentRequest<Note>(progress, _project, _vsProject, webFileNoteTreelistItem.Data));
                    }
                    else if (treelistItem is ContentSnippetTreelistItem contentSnippetTreelistItem)
                    {
                        await _mediator.Send(new SaveCrmContentRequest<ContentSnippet>(progress, _project, _vsProject, contentSnippetTreelistItem.Data));
                    }
                    else if (treelistItem is EntityFormTreelistItem entityFormTreelistItem)
                    {
                        await _mediator.Send(new SaveCrmContentRequest<EntityForm>(progress, _project, _vsProject, entityFormTreelistItem.Data));
                    }
                    else if (treelistItem is EntityListTreelistItem entityListTreelistItem)
                    {
                        await _mediator.Send(new SaveCrmContentRequest<EntityList>(progress, _project, _vsProject, entityListTreelistItem.Data));
                    }
                    else if (treelistItem is WebFormStepTreelistItem webFormStepTreelistItem)
                    {
                        await _mediator.Send(new SaveCrmContentRequest<WebFormStep>(progress, _project, _vsProject, webFormStepTreelistItem.Data));
                    }
                    else if (treelistItem is WebPageHtmlTreelistItem webPageHtmlTreelistItem)
                    {
                        await _mediator.Send(new SaveWebPageHtmlFileRequest(progress, _project, _vsProject, webPageHtmlTreelistItem.Data));
                    }
                    else if (treelistItem is WebPageScriptTreelistItem webPageScriptTreelistItem)
                    {
                        await _mediator.Send(new SaveWebPageScriptFileRequest(progress, _project, _vsProject, webPageScriptTreelistItem.Data));
                    }
                    else if (treelistItem is WebPageStyleTreelistItem webPageStyleTreelistItem)
                    {
                        await _mediator.Send(new SaveWebPageStyleFileRequest(progress, _project, _vsProject, webPageStyleTreelistItem.Data));
                    }
                    else if (treelistItem is WebTemplateTreelistItem webTemplateTreelistItem)
                    {
                        await _mediator.Send(new SaveCrmContentRequest<WebTemplate>(progress, _project, _vsProject, webTemplateTreelistItem.Data));
                    }
                    else
                    {
                        // Any other leaf type throws and ends the loop. Items earlier in the Name
                        // order have already been sent by then, and the rest are not.
                        throw new NotSupportedException($"Unable to process the treelistnode of type: {treelistItem.GetType()}");
                    }
                }
            });
        }
    }
}
