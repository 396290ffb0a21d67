/*
 * Wires Visual Studio menu commands to handler methods held by six menu-logic objects and runs
 * every command through two shared callbacks. RegisterButtonCallback builds an OleMenuCommand
 * under the package GUID for each command id and adds it to the command service. It records that
 * command's status handler, click handler and checkout flag in collections keyed by the integer
 * id. When the shell asks for a command's state, BeforeQueryStatus looks the id up in the
 * synchronous handler dictionary, then in the asynchronous one. On a click, MenuItemClicked moves
 * to the main thread, tries a source-control checkout for flagged ids, then awaits the stored
 * click handler and turns its failures into a license notification or a logged, user-visible
 * error.
 */
namespace ZenveVik.Services
{
    using Serilog;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using System.Threading;
    using System.Threading.Tasks;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.VisualStudio.Shell;
    using ZenveVik.Core.Localization;
    using ZenveVik.Core.Mediator;
    using ZenveVik.Common.Localization;
    using ZenveVik.Common.Services;
    using ZenveVik.Logic.Localization;
    using ZenveVik.Logic.Notifications;
    using ZenveVik.UI.Menus;
    using ZenveVik.x64;

    /// <summary>
    /// Menu command handler
    /// </summary>
    internal class MenuCommandHandler
    {
        /// <summary>
        /// The menu command service
        /// </summary>
        private readonly OleMenuCommandService _menuCommandService;

        /// <summary>
        /// The service provider
        /// </summary>
        private readonly IServiceProvider _serviceProvider;

        /// <summary>
        /// The license provider
        /// </summary>
        private readonly ILicenseProvider _licenseProvider;

        /// <summary>
        /// The localizer
        /// </summary>
        private readonly IStringLocalizer _localizer;

        /// <summary>
        /// The application notification service
        /// </summary>
        private readonly IApplicationNotificationService _applicationNotificationService;

        /// <summary>
        /// The source control service
        /// </summary>
        private readonly ISourceControlService _sourceControlService;

        /// <summary>
        /// Gets the common menu command logic
        /// </summary>
        public CommonMenuCommandLogic CommonMenuCommandLogic { get; }

        /// <summary>
        /// Gets the global menu command logic
        /// </summary>
        public GlobalMenuCommandLogic GlobalMenuCommandLogic { get; }

        /// <summary>
        /// Gets the solution menu command logic
        /// </summary>
        public SolutionMenuCommandLogic SolutionMenuCommandLogic { get; }

        /// <summary>
        /// Gets the project menu command logic
        /// </summary>
        public ProjectMenuCommandLogic ProjectMenuCommandLogic { get; }

        /// <summary>
        /// Gets the item menu command logic
        /// </summary>
        public ItemMenuCommandLogic ItemMenuCommandLogic { get; }

        /// <summary>
        /// Gets the tool windows command logic
        /// </summary>
        public ToolWindowsCommandLogic ToolWindowsCommandLogic { get; }

        #region Context menu properties

        /// <summary>
        /// The requires xrm file checkout
        /// </summary>
        private List<int> _requiresXrmFileCheckout = new List<int>();

        /// <summary>
        /// The query event handlers
        /// </summary>
        private Dictionary<int, MenuEventHandler> _queryEventHandlers = new Dictionary<int, MenuEventHandler>();

        /// <summary>
        /// The asynchronous query event handlers
        /// </summary>
        private Dictionary<int, AsyncMenuEventHandler> _asyncQueryEventHandlers = new Dictionary<int, AsyncMenuEventHandler>();

        /// <summary>
        /// The button click event handlers
        /// </summary>
        private Dictionary<int, AsyncMenuEventHandler> _clickEventHandlers = new Dictionary<int, AsyncMenuEventHandler>();

        #endregion

        /// <summary>
        /// Menu event handler delegate
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event.</param>
        internal delegate void MenuEventHandler(OleMenuCommand sender, EventArgs e);

        /// <summary>
        /// Menu event handler delegate
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event.</param>
        /// <returns></returns>
        internal delegate Task AsyncMenuEventHandler(OleMenuCommand sender, EventArgs e);

        /// <summary>
        /// Initializes a new instance of the <see cref="MenuCommandHandler" /> class.
        /// </summary>
        /// <param name="menuCommandService">The menu command service.</param>
        /// <param name="serviceProvider">The service provider.</param>
        public MenuCommandHandler(OleMenuCommandService menuCommandService, IOrganizationServiceProvider serviceProvider)
        {
            // The constructor resolves its services before building the logic objects, and only
            // then calls Initialize, because Initialize binds delegates to methods of those logic
            // objects and needs them assigned.
            _menuCommandService = menuCommandService;
            _serviceProvider = serviceProvider;
            // GetRequiredService throws when a service isn't registered, so a missing license,
            // localizer, notification or source-control service fails construction here instead of
            // surfacing later at the first click.
            _licenseProvider = _serviceProvider.GetRequiredService<ILicenseProvider>();
            _localizer = _serviceProvider.GetRequiredService<IStringLocalizer>();
            _applicationNotificationService = _serviceProvider.GetRequiredService<IApplicationNotificationService>();
            _sourceControlService = _serviceProvider.GetRequiredService<ISourceControlService>();
            // Every logic object gets the same provider passed in, so they resolve their own
            // dependencies from the same container as this handler.
            CommonMenuCommandLogic = new CommonMenuCommandLogic(serviceProvider);
            GlobalMenuCommandLogic = new GlobalMenuCommandLogic(serviceProvider);
            SolutionMenuCommandLogic = new SolutionMenuCommandLogic(serviceProvider);
            ProjectMenuCommandLogic = new ProjectMenuCommandLogic(serviceProvider);
            ItemMenuCommandLogic = new ItemMenuCommandLogic(serviceProvider);
            ToolWindowsCommandLogic = new ToolWindowsCommandLogic(serviceProvider);
            // Initialize uses Dictionary.Add for every id, and Add throws on a key that is already
            // present, so it may run only once per instance; a second call would throw at the
            // first repeated id.
            Initialize();
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        public void Initialize()
        {

            #region Global Menu Buttons

            // Which RegisterButtonCallback overload is bound depends on whether the named status
            // method is a void MenuEventHandler or a Task-returning AsyncMenuEventHandler. The
            // last argument, false, keeps the command out of the checkout list, so its click goes
            // straight to the handler.
            RegisterButtonCallback(PackageIds.cmdidZenveVikLoadingAsync,
                GlobalMenuCommandLogic.ZenveVikLoadingAsyncButton_BeforeQueryStatus, GlobalMenuCommandLogic.ZenveVikLoadingAsyncButton_Clicked, false);

            // False again: creating a new solution triggers no checkout attempt before its click
            // handler runs.
            RegisterButtonCallback(PackageIds.cmdidZenveVikNewSolution,
                GlobalMenuCommandLogic.CreateNewSolutionButton_BeforeQueryStatus, GlobalMenuCommandLogic.CreateNewSolutionButton_Clicked, false);

            RegisterButtonCallback(PackageIds.cmdidZenveVikPurchase,
                GlobalMenuCommandLogic.PurchaseButton_BeforeQueryStatus, GlobalMenuCommandLogic.PurchaseButton_Clicked, false);

            RegisterButtonCallback(PackageIds.cmdidZenveVikOptions,
                GlobalMenuCommandLogic.UserSettings_BeforeQueryStatus, GlobalMenuCommandLogic.UserSettings_Clicked, false);

            RegisterButtonCallback(PackageIds.cmdidZenveVikActivateLicense,
                GlobalMenuCommandLogic.ActivateLicense_BeforeQueryStatus, GlobalMenuCommandLogic.ActivateLicense_Clicked, false);

            RegisterButtonCallback(PackageIds.cmdidZenveVikDeactivateLicense,
                GlobalMenuCommandLogic.DeactivateLicense_BeforeQueryStatus, GlobalMenuCommandLogic.DeactivateLicense_Clicked, false);

            RegisterButtonCallback(PackageIds.cmdidZenveVikAbout,
                GlobalMenuCommandLogic.About_BeforeQueryStatus, GlobalMenuCommandLogic.About_Clicked, false);

            RegisterButtonCallback(PackageIds.cmdidZenveVikHelp,
                GlobalMenuCommandLogic.Help_BeforeQueryStatus, GlobalMenuCommandLogic.Help_Clicked, false);

            #endregion

            #region Common Menu Buttons

            // The common buttons mix both flags: download, change organization and the push
            // commands pass false, while editing plugins and steps and linking items pass true and
            // get a checkout attempt first.
            RegisterButtonCallback(PackageIds.cmdidZenveVikDownloadFromCRM,
                CommonMenuCommandLogic.DownloadFromCRM_BeforeQueryStatus, CommonMenuCommandLogic.DownloadFromCRM_Clicked, false);

            // True adds this id to the checkout list, so a click first calls AttemptFileCheckout
            // on the file provider's file name and then runs EditPluginsAndSteps_Clicked.
            RegisterButtonCallback(PackageIds.cmdidZenveVikEditPluginsAndSteps,
                CommonMenuCommandLogic.EditPluginsAndSteps_BeforeQueryStatus, CommonMenuCommandLogic.EditPluginsAndSteps_Clicked, true);

            RegisterButtonCallback(PackageIds.cmdidZenveVikChangeOrganization,
                CommonMenuCommandLogic.ChangeOrganization_BeforeQueryStatus, CommonMenuCommandLogic.ChangeOrganization_Clicked, false);

            RegisterButtonCallback(PackageIds.cmdidZenveVikUpdateAll,
                CommonMenuCommandLogic.PushAllLinkedItems_BeforeQueryStatus, CommonMenuCommandLogic.PushAllLinkedItems_Clicked, false);

            RegisterButtonCallback(PackageIds.cmdidZenveVikUpdateAndPublishAll,
                CommonMenuCommandLogic.PushAllLinkedItemsAndPublishAll_BeforeQueryStatus, CommonMenuCommandLogic.PushAllLinkedItemsAndPublishAll_Clicked, false);

            RegisterButtonCallback(PackageIds.cmdidZenveVikLinkItemsToCrm,
                CommonMenuCommandLogic.LinkItemsToCrm_BeforeQueryStatus, CommonMenuCommandLogic.LinkItemsToCrm_Clicked, true);

            #endregion

            #region Solution Menu Buttons

            // Most solution buttons pass true because their click handlers follow a checkout
            // attempt; clear caches and table security pass false and skip it.
            RegisterButtonCallback(PackageIds.cmdidZenveVikLinkOrganization,
                SolutionMenuCommandLogic.LinkCRMOrganization_BeforeQueryStatus, SolutionMenuCommandLogic.LinkCRMOrganization_Clicked, true);

            RegisterButtonCallback(PackageIds.cmdidZenveVikRemoveSolutionLinkToCRM,
                SolutionMenuCommandLogic.RemoveLinkToCRMOrganization_BeforeQueryStatus, SolutionMenuCommandLogic.RemoveLinkToCRMOrganization_Clicked, true);

            RegisterButtonCallback(PackageIds.cmdidZenveVikEditOrganizationDetails,
                SolutionMenuCommandLogic.EditOrganizationDetails_BeforeQueryStatus, SolutionMenuCommandLogic.EditOrganizationDetails_Clicked, true);

            RegisterButtonCallback(PackageIds.cmdidZenveVikAddNewCustomAssembliesProject,
                SolutionMenuCommandLogic.AddNewPluginProject_BeforeQueryStatus, SolutionMenuCommandLogic.AddNewPluginProject_Clicked, true);

            RegisterButtonCallback(PackageIds.cmdidZenveVikAddNewReportsProject,
                SolutionMenuCommandLogic.AddNewReportProject_BeforeQueryStatus, SolutionMenuCommandLogic.AddNewReportProject_Clicked, true);

            RegisterButtonCallback(PackageIds.cmdidZenveVikAddNewResourcesProject,
                SolutionMenuCommandLogic.AddNewCrmAssetsProject_BeforeQueryStatus, SolutionMenuCommandLogic.AddNewCrmAssetsProject_Clicked, true);

            RegisterButtonCallback(PackageIds.cmdidZenveVikAddNewProjectFromCanvasApp,
                SolutionMenuCommandLogic.AddNewProjectFromCanvasApp_BeforeQueryStatus, SolutionMenuCommandLogic.AddNewProjectFromCanvasApp_Clicked, true);


            RegisterButtonCallback(PackageIds.cmdidZenveVikAddNewProjectFromPortalWebsite,
                SolutionMenuCommandLogic.AddNewProjectFromPortalWebsite_BeforeQueryStatus, SolutionMenuCommandLogic.AddNewProjectFromPortalWebsite_Clicked, true);

            // False: clearing caches runs its handler without trying a file checkout first.
            RegisterButtonCallback(PackageIds.cmdidZenveVikClearCaches,
                SolutionMenuCommandLogic.ClearCaches_BeforeQueryStatus, SolutionMenuCommandLogic.ClearCaches_Clicked, false);

            RegisterButtonCallback(PackageIds.cmdidZenveVikCopyLinksFromAnotherOrganization,
                SolutionMenuCommandLogic.CopyLinksFromAnotherOrganization_BeforeQueryStatus, SolutionMenuCommandLogic.CopyLinksFromAnotherOrganization_Clicked, true);

            RegisterButtonCallback(PackageIds.cmdidZenveVikEditTableSecurity,
                SolutionMenuCommandLogic.EditTableSecurity_BeforeQueryStatus, SolutionMenuCommandLogic.EditTableSecurity_Clicked, false);

            #endregion

            #region Project Menu Buttons

            // The project buttons map several command ids onto one pair of handlers; each id is
            // still its own dictionary key, so sharing handlers never collides.
            RegisterButtonCallback(PackageIds.cmdidZenveVikAddProjectItems,
                ProjectMenuCommandLogic.AddItemsToProject_BeforeQueryStatus, ProjectMenuCommandLogic.AddItemsToProject_Clicked, true);

            RegisterButtonCallback(PackageIds.cmdidZenveVikAddPluginAssemblyToCRM,
                ProjectMenuCommandLogic.AddPluginAssemblyToCRM_BeforeQueryStatus, ProjectMenuCommandLogic.AddPluginAssemblyToCRM_Clicked, true);

            // The single-project remove command shares its status and click handlers with the
            // multi-project command registered next; the handler tells them apart only through the
            // OleMenuCommand it receives.
            RegisterButtonCallback(PackageIds.cmdidZenveVikRemoveProject,
                ProjectMenuCommandLogic.RemoveProjectLink_BeforeQueryStatus, ProjectMenuCommandLogic.RemoveProjectLink_Clicked, true);

            // Same handlers as the command above, registered under a different id so the command
            // can appear in a second place with its own status.
            RegisterButtonCallback(PackageIds.cmdidZenveVikRemoveProjects,
                ProjectMenuCommandLogic.RemoveProjectLink_BeforeQueryStatus, ProjectMenuCommandLogic.RemoveProjectLink_Clicked, true);

            RegisterButtonCallback(PackageIds.cmdidZenveVikEditProject,
                ProjectMenuCommandLogic.EditProject_BeforeQueryStatus, ProjectMenuCommandLogic.EditProject_Clicked, true);

            // Build-and-publish passes false, so no checkout is attempted, and its multi-selection
            // variant below reuses the same two methods.
            RegisterButtonCallback(PackageIds.cmdidZenveVikBuildAndPublish,
                ProjectMenuCommandLogic.BuildAndPublish_BeforeQueryStatus, ProjectMenuCommandLogic.BuildAndPublish_Clicked, false);

            RegisterButtonCallback(PackageIds.cmdidZenveVikBuildAndPublishMultiple,
                ProjectMenuCommandLogic.BuildAndPublish_BeforeQueryStatus, ProjectMenuCommandLogic.BuildAndPublish_Clicked, false);

            // Adding a plugin or workflow is registered twice, once here and once for the folder
            // command below, both with a checkout attempt.
            RegisterButtonCallback(PackageIds.cmdidZenveVikAddNewPluginOrWorkflow,
                ProjectMenuCommandLogic.AddNewPluginOrWorkflow_BeforeQueryStatus, ProjectMenuCommandLogic.AddNewPluginOrWorkflow_Clicked, true);

            RegisterButtonCallback(PackageIds.cmdidZenveVikAddNewPluginOrWorkfowToFolder,
                ProjectMenuCommandLogic.AddNewPluginOrWorkflow_BeforeQueryStatus, ProjectMenuCommandLogic.AddNewPluginOrWorkflow_Clicked, true);

            // The canvas app refresh and publish commands both request a checkout before their
            // handlers run.
            RegisterButtonCallback(PackageIds.cmdidZenveVikRefreshCanvasAppFromD365,
                ProjectMenuCommandLogic.RefreshCanvasAppFromD365_BeforeQueryStatus, ProjectMenuCommandLogic.RefreshCanvasAppFromD365_Clicked, true);

            RegisterButtonCallback(PackageIds.cmdidZenveVikPackAndPublishCanvasAppToD365,
                ProjectMenuCommandLogic.PackAndPublishCanvasAppToD365_BeforeQueryStatus, ProjectMenuCommandLogic.PackAndPublishCanvasAppToD365_Clicked, true);

            #endregion

            #region Item Menu Buttons

            // Linking, unlinking and editing an item pass true; publishing, comparing, sitemap
            // loading and FetchXML execution pass false.
            RegisterButtonCallback(PackageIds.cmdidZenveVikAddItem,
                ItemMenuCommandLogic.LinkFileToCRM_BeforeQueryStatus, ItemMenuCommandLogic.LinkFileToCRM_Clicked, true);

            RegisterButtonCallback(PackageIds.cmdidZenveVikRemoveItem,
                ItemMenuCommandLogic.RemoveLinkToCRM_BeforeQueryStatus, ItemMenuCommandLogic.RemoveLinkToCRM_Clicked, true);

            RegisterButtonCallback(PackageIds.cmdidZenveVikPublishItem,
                ItemMenuCommandLogic.PublishToCRM_BeforeQueryStatus, ItemMenuCommandLogic.PublishToCRM_Clicked, false);

            RegisterButtonCallback(PackageIds.cmdidZenveVikLoadDefaultSitemap,
                ItemMenuCommandLogic.LoadDefaultSitemap_BeforeQueryStatus, ItemMenuCommandLogic.LoadDefaultSitemap_Clicked, false);

            RegisterButtonCallback(PackageIds.cmdidZenveVikEditItem,
                ItemMenuCommandLogic.EditItem_BeforeQueryStatus, ItemMenuCommandLogic.EditItem_Clicked, true);

            // The status method spelling CompareToCrm differs from the click method CompareToCRM;
            // both names must match the logic class exactly as written.
            RegisterButtonCallback(PackageIds.cmdidZenveVikCompareItemToCRM,
                ItemMenuCommandLogic.CompareToCrm_BeforeQueryStatus, ItemMenuCommandLogic.CompareToCRM_Clicked, false);

            RegisterButtonCallback(PackageIds.cmdidZenveVikExecuteFetchXml,
                ItemMenuCommandLogic.ExecuteFetchXmlStatement_BeforeQueryStatus, ItemMenuCommandLogic.ExecuteFetchXmlStatement_Clicked, false);

            RegisterButtonCallback(PackageIds.cmdidZenveVikDocumentPublishItem,
                ItemMenuCommandLogic.PublishActiveDocumentToCRM_BeforeQueryStatus, ItemMenuCommandLogic.PublishActiveDocumentToCRM_Clicked, false);

            // The document-level compare command reuses the item compare handlers, so one change
            // to them affects both menu entries.
            RegisterButtonCallback(PackageIds.cmdidZenveVikDocumentCompareItemToCrm,
                ItemMenuCommandLogic.CompareToCrm_BeforeQueryStatus, ItemMenuCommandLogic.CompareToCRM_Clicked, false);

            #endregion

            #region Tool Windows

            // The tool window commands get their own logic object even though an item-level
            // FetchXML command with similar names exists above; each id keeps its own handlers.
            RegisterButtonCallback(PackageIds.cmdidZenveVikExecuteFetchXmlGlobal,
                ToolWindowsCommandLogic.ExecuteFetchXmlStatement_BeforeQueryStatus, ToolWindowsCommandLogic.ExecuteFetchXmlStatement_Clicked, false);

            RegisterButtonCallback(PackageIds.cmdidZenveVikTools,
                ToolWindowsCommandLogic.ZenveVikTools_BeforeQueryStatus, ToolWindowsCommandLogic.ZenveVikTools_Clicked, false);

            #endregion
        }

        /// <summary>
        /// Registers the button callback.
        /// </summary>
        /// <param name="menuCmdId">The menu command identifier.</param>
        /// <param name="queryStatusEventHandler">The query status event handler.</param>
        /// <param name="buttonClickedEventHandler">The button click event handler.</param>
        private void RegisterButtonCallback(uint menuCmdId,
            MenuEventHandler queryStatusEventHandler, AsyncMenuEventHandler buttonClickedEventHandler,
            bool requiresXrmFileCheckout)
        {
            // Register menu options for each of the toolbar commands
            CommandID menuCommandId = new CommandID(PackageGuids.guidZenveVikPackage, (int)menuCmdId);

            // Every command gets the same click callback, MenuItemClicked, which finds the real
            // handler later by CommandID.ID; the command id is the only link between the shell's
            // command and the stored handlers.
            OleMenuCommand menuItem = new OleMenuCommand(new EventHandler(MenuItemClicked), menuCommandId);

            // Without a command service the command isn't added to the shell, and the click
            // handler below isn't stored either.
            if (_menuCommandService != null && menuItem != null)
            {
                _menuCommandService.AddCommand(menuItem);
            }

            if (queryStatusEventHandler != null)
            {
                // The shared BeforeQueryStatus callback is subscribed per command, while the
                // handler itself lives in the dictionary; Add throws if the same id is registered
                // twice with a status handler.
                menuItem.BeforeQueryStatus += new EventHandler(BeforeQueryStatus);
                _queryEventHandlers.Add((int)menuCmdId, queryStatusEventHandler);
            }

            if (_menuCommandService != null && buttonClickedEventHandler != null)
            {
                // Click handlers go into one dictionary for both overloads, keyed by id, so an id
                // can own only one click handler whichever overload registered it.
                _clickEventHandlers.Add((int)menuCmdId, buttonClickedEventHandler);
            }

            if (requiresXrmFileCheckout)
            {
                // The checkout list is a plain List that MenuItemClicked searches with Contains,
                // so lookups scan the list and a repeated id would be harmless there.
                _requiresXrmFileCheckout.Add((int)menuCmdId);
            }
        }

        /// <summary>
        /// Registers the button callback.
        /// </summary>
        /// <param name="menuCmdId">The menu command identifier.</param>
        /// <param name="queryStatusEventHandler">The query status event handler.</param>
        /// <param name="buttonClickedEventHandler">The button click event handler.</param>
        private void RegisterButtonCallback(uint menuCmdId,
            AsyncMenuEventHandler queryStatusEventHandler, AsyncMenuEventHandler buttonClickedEventHandler,
            bool requiresXrmFileCheckout)
        {
            // Register menu options for each of the toolbar commands
            CommandID menuCommandId = new CommandID(PackageGuids.guidZenveVikPackage, (int)menuCmdId);

            // This overload matches the one above step for step, except that the status handler
            // goes into the asynchronous dictionary, which BeforeQueryStatus consults only after
            // the synchronous one misses.
            OleMenuCommand menuItem = new OleMenuCommand(new EventHandler(MenuItemClicked), menuCommandId);

            if (_menuCommandService != null && menuItem != null)
            {
                _menuCommandService.AddCommand(menuItem);
            }

            if (queryStatusEventHandler != null)
            {
                menuItem.BeforeQueryStatus += new EventHandler(BeforeQueryStatus);
                // A registration stores its status handler in only one of the two dictionaries, so
                // the command's id is looked up in the other without a match.
                _asyncQueryEventHandlers.Add((int)menuCmdId, queryStatusEventHandler);
            }

            if (_menuCommandService != null && buttonClickedEventHandler != null)
            {
                _clickEventHandlers.Add((int)menuCmdId, buttonClickedEventHandler);
            }

            if (requiresXrmFileCheckout)
            {
                _requiresXrmFileCheckout.Add((int)menuCmdId);
            }
        }

        /// <summary>
        /// When the menu is displayed ensure the button is Invisible or Visible, then Set it Greyed or Enabled.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event.</param>
        private async void BeforeQueryStatus(object sender, EventArgs e)
        {
            // Get the menu that fired the event
            OleMenuCommand menuCommand = sender as OleMenuCommand;

            // The synchronous dictionary is tried first; for a MenuEventHandler the whole status
            // update finishes before this event handler returns to the shell.
            if (_queryEventHandlers.TryGetValue(menuCommand.CommandID.ID, out var queryHandler))
            {
                try
                {
                    // The catch keeps a handler's exception from escaping an async void method,
                    // where it would be rethrown on the synchronization context instead of
                    // reaching any caller.
                    queryHandler.Invoke(menuCommand, e);
                }
                catch (Exception ex)
                {
                    // Serilog fills the named placeholders in order, so the method name, the menu
                    // text and the command id become structured properties of the log event.
                    Log.Error(ex, "There was an error during the '{beforeQueryStatusMethodName}' handler for the menu item: {menuName}, Id: {menuId}", 
                        nameof(BeforeQueryStatus), menuCommand.Text, menuCommand.CommandID.ID);
                }
            }
            else
            {
                if (_asyncQueryEventHandlers.TryGetValue(menuCommand.CommandID.ID, out var asyncQueryHandler))
                {
                    try
                    {
                        // Awaiting inside async void means the event returns to the shell at the
                        // first await that doesn't finish at once; status changes made after that
                        // point arrive after the shell has read the command's state.
                        await asyncQueryHandler.Invoke(menuCommand, e);
                    }
                    catch (Exception ex)
                    {
                        Log.Error(ex, "There was an error during the '{beforeQueryStatusMethodName}' handler for the menu item: {menuName}, Id: {menuId}", 
                            nameof(BeforeQueryStatus), menuCommand.Text, menuCommand.CommandID.ID);
                    }
                }
            }
        }

        /// <summary>
        /// An event handler to receive the Click event from the button
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event.</param>
        private async void MenuItemClicked(object sender, EventArgs e)
        {
            // The switch to the main thread comes first so that the checkout and the click handler
            // run on the UI thread; CancellationToken.None means the switch can't be cancelled.
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync(CancellationToken.None);

            // Get the OleMenuCommand object from the sender object
            OleMenuCommand menuCommand = sender as OleMenuCommand;

            // Both the checkout and the handler sit inside one try, so a failure in either one
            // reaches the same catch blocks.
            try
            {
                // Checkout runs before the handler. For example, EditPluginsAndSteps was
                // registered with true and gets a checkout attempt first, while DownloadFromCRM
                // was registered with false and goes straight to its handler.
                if (_requiresXrmFileCheckout.Contains(menuCommand.CommandID.ID))
                {
                    // The file provider is resolved at click time rather than cached in a field,
                    // so the file name is read from the provider as it stands on each click.
                    IZenveVikFileProvider fileProvider = _serviceProvider.GetRequiredService<IZenveVikFileProvider>();

                    // If AttemptFileCheckout throws, the click handler below doesn't run and the
                    // exception goes to the catch blocks.
                    _sourceControlService.AttemptFileCheckout(fileProvider.FileName);
                }

                // An id that has no stored click handler does nothing more than the optional
                // checkout above; it raises no error and writes no log entry.
                if (_clickEventHandlers.TryGetValue(menuCommand.CommandID.ID, out var clickHandler))
                {
                    Log.Debug("Menu item clicked: {menuName}, Id: {menuId}", menuCommand.Text, menuCommand.CommandID.ID);
                    // Awaiting the handler's task inside the try lets exceptions thrown by the
                    // asynchronous handler reach the catch blocks below.
                    await clickHandler.Invoke(menuCommand, e);
                }
            }
            catch (ExceptionWithId exceptionWithId) when (exceptionWithId.ErrorId == LogicError.RequiresLicenseError.ErrorId)
            {
                // The filter catches only an ExceptionWithId whose ErrorId equals the license
                // error's id; any other ExceptionWithId falls through to the general catch. The
                // mediator is resolved only on this path.
                var mediator = _serviceProvider.GetRequiredService<IMediator>();

                // Publishing RequiresLicenseNotification replaces the generic error message for
                // license failures; default(CancellationToken) publishes without a way to cancel.
                await mediator.Publish(new RequiresLicenseNotification(), default(CancellationToken));
            }
            catch (Exception ex)
            {
                // Every other failure is logged with the menu text, then shown to the user as the
                // localized generic error message together with the exception.
                Log.Error(ex, "There was an error invoking the menu command: {menuCommand}", menuCommand.Text);
                string msg = _localizer.GetLocalizedText(CommonLocalizedString.GenericError);
                // The notification service gets both the message and the exception, so the
                // user-facing text stays generic while the exception remains available to the
                // notifier.
                _applicationNotificationService.NotifyOfError(msg, ex);
            }
        }
    }
}
