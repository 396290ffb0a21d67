/*
 * Builds this control's ribbon and tree list in code, and adds tree nodes for steps and images
 * that are registered but absent from the saved config. InitializeComponent creates each ribbon
 * button and wires its click to a handler, many of which are shared. AddRibbonPage then places the
 * buttons, in the order given, onto one page per category, and the ribbon is docked above the tree
 * list. The tree shows each node's Name and nests nodes through their Children.
 * AddRegisteredStepsMissingFromConfig adds the missing steps under a plugin type node, and for
 * each step it adds, AddRegisteredImagesMissingFromConfig adds that step's images.
 */
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Ribbon;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for PluginRegistrationControl.xaml
    /// </summary>
    public partial class PluginRegistrationControl
    {
        #region Layout
        internal BarButtonItem RefreshButton;
        internal BarButtonItem RegisterNewWebHook;
        internal RibbonPageCategory PluginAssemblyRibbonCategory;
        internal BarButtonItem AssemblyRegisterItemAndDescendantsButton;
        internal BarButtonItem RegisterAssemblyButton;
        internal BarButtonItem EditAssemblyButton;
        internal BarButtonItem EditAssemblyConfigButton;
        internal BarButtonItem UpdateAssemblyFromConfig;
        internal BarButtonItem UpdateAssemblyAndChildrenFromConfig;
        internal BarButtonItem UnregisterPluginAssembly;
        internal BarButtonItem ViewPluginAssemblyRegistration_Database;
        internal BarButtonItem ViewPluginAssemblyRegistration_Azure;
        internal BarButtonItem ViewPluginAssemblyRegistration_Disk;
        internal BarButtonItem RefreshPluginAssemblyConfig;
        internal BarButtonItem BuildAndPublish;
        internal BarButtonItem Download;
        internal BarButtonItem AssemblyShowDependencies;
        internal RibbonPageCategory WebHookRibbonCategory;
        internal BarButtonItem EditWebHook;
        internal BarButtonItem UnregisterWebHook;
        internal RibbonPageCategory PluginTypeRibbonCategory;
        internal BarButtonItem PluginTypeRegisterItemAndDescendantsButton;
        internal BarButtonItem RegisterPlugin;
        internal BarButtonItem RegisterPluginWithDefaults;
        internal BarButtonItem EditPlugin;
        internal BarButtonItem EditPluginConfig;
        internal BarButtonItem CreatePluginConfig;
        internal BarButtonItem UpdatePluginTypeFromConfig;
        internal BarButtonItem UpdatePluinTypeAndChildrenFromConfig;
        internal BarButtonItem DeletePluginConfig;
        internal BarButtonItem UnregisterPluginType;
        internal BarButtonItem RegisterWorkflow;
        internal BarButtonItem EditWorkflow;
        internal BarButtonItem EditWorkflowConfig;
        internal BarButtonItem CreateWorkflowConfig;
        internal BarButtonItem DeleteWorkflowConfig;
        internal BarButtonItem ViewPluginConfig;
        internal BarButtonItem ViewWorkflowConfig;
        internal BarButtonItem RegisterNewStep;
        internal BarButtonItem RegisterMultipleNewStep;
        internal BarButtonItem PluginTypeShowDependencies;
        internal RibbonPageCategory PluginStepRibbonCategory;
        internal BarButtonItem StepRegisterItemAndDescendantsButton;
        internal BarButtonItem RegisterStepButton;
        internal BarButtonItem EditStepButton;
        internal BarButtonItem EditStepConfigButton;
        internal BarButtonItem UpdateStepFromConfig;
        internal BarButtonItem UpdateStepAndChildrenFromConfig;
        internal BarButtonItem EnableStepButton;
        internal BarButtonItem DisableStepButton;
        internal BarButtonItem UnRegisterStepButton;
        internal BarButtonItem DeleteStepConfig;
        internal BarButtonItem ViewStepConfig;
        internal BarButtonItem RegisterNewImageButton;
        internal BarButtonItem ShowSimilarStepsButton;
        internal RibbonPageCategory PluginImageRibbonCategory;
        internal BarButtonItem RegisterImageButton;
        internal BarButtonItem EditImageButton;
        internal BarButtonItem EditImageConfigButton;
        internal BarButtonItem UpdateImageFromConfig;
        internal BarButtonItem UnRegisterImageButton;
        internal BarButtonItem DeleteImageConfig;
        internal BarButtonItem ViewImageConfig;
        /// <summary>
        /// The tree also goes to every service endpoint node made by
        /// CreateServiceEndpointTreelistItem.
        /// </summary>
        internal TreeListControl TreeListPluginItems;

        /// <summary>
        /// Some buttons share a handler, for example the three View Registration buttons and the
        /// Edit and Edit Config pairs. The two web hook step buttons are locals, so they can be
        /// reached only through the ribbon. The tree list is added last to the DockPanel, which by
        /// default fills the last child into the space left below the top-docked ribbon.
        /// </summary>
        private void InitializeComponent()
        {
            RefreshButton = new BarButtonItem();
            RefreshButton.ItemClick += RefreshButton_ItemClick;

            RegisterNewWebHook = new BarButtonItem();
            RegisterNewWebHook.ItemClick += RegisterNewWebHook_ItemClick;

            PluginAssemblyRibbonCategory = new RibbonPageCategory();

            AssemblyRegisterItemAndDescendantsButton = new BarButtonItem();
            AssemblyRegisterItemAndDescendantsButton.ItemClick += RegisterItemAndDescendantsButton_ItemClick;

            RegisterAssemblyButton = new BarButtonItem();
            RegisterAssemblyButton.ItemClick += RegisterItem_Click;

            EditAssemblyButton = new BarButtonItem();
            EditAssemblyButton.ItemClick += EditAssemblyButton_ItemClick;

            EditAssemblyConfigButton = new BarButtonItem();
            EditAssemblyConfigButton.ItemClick += EditAssemblyButton_ItemClick;

            UpdateAssemblyFromConfig = new BarButtonItem();
            UpdateAssemblyFromConfig.ItemClick += UpdateFromConfig_ItemClick;

            UpdateAssemblyAndChildrenFromConfig = new BarButtonItem();
            UpdateAssemblyAndChildrenFromConfig.ItemClick += UpdateItemAndDescendantsFromConfig_ItemClick;

            UnregisterPluginAssembly = new BarButtonItem();
            UnregisterPluginAssembly.ItemClick += Unregister_ItemClick;

            ViewPluginAssemblyRegistration_Database = new BarButtonItem();
            ViewPluginAssemblyRegistration_Database.ItemClick += ViewPluginAssemblyRegistration_ItemClick;

            ViewPluginAssemblyRegistration_Azure = new BarButtonItem();
            ViewPluginAssemblyRegistration_Azure.ItemClick += ViewPluginAssemblyRegistration_ItemClick;

            ViewPluginAssemblyRegistration_Disk = new BarButtonItem();
            ViewPluginAssemblyRegistration_Disk.ItemClick += ViewPluginAssemblyRegistration_ItemClick;

            RefreshPluginAssemblyConfig = new BarButtonItem();
            RefreshPluginAssemblyConfig.ItemClick += RefreshPluginAssemblyConfig_ItemClick;

            BuildAndPublish = new BarButtonItem();
            BuildAndPublish.ItemClick += BuildAndPublish_ItemClick;

            Download = new BarButtonItem();
            Download.ItemClick += Download_ItemClick;

            AssemblyShowDependencies = new BarButtonItem();
            AssemblyShowDependencies.ItemClick += ShowDependencies_ItemClick;

            WebHookRibbonCategory = new RibbonPageCategory();

            EditWebHook = new BarButtonItem();
            EditWebHook.ItemClick += EditServiceEndpoint_ItemClick;

            UnregisterWebHook = new BarButtonItem();
            UnregisterWebHook.ItemClick += Unregister_ItemClick;

            var webHookRegisterNewStep = new BarButtonItem();
            webHookRegisterNewStep.ItemClick += RegisterNewStep_ItemClick;

            var webHookRegisterMultipleNewStep = new BarButtonItem();
            webHookRegisterMultipleNewStep.ItemClick += RegisterMultipleNewStep_ItemClick;

            PluginTypeRibbonCategory = new RibbonPageCategory();

            PluginTypeRegisterItemAndDescendantsButton = new BarButtonItem();
            PluginTypeRegisterItemAndDescendantsButton.ItemClick += RegisterItemAndDescendantsButton_ItemClick;

            RegisterPlugin = new BarButtonItem();
            RegisterPlugin.ItemClick += RegisterItem_Click;

            RegisterPluginWithDefaults = new BarButtonItem();
            RegisterPluginWithDefaults.ItemClick += RegisterItem_Click;

            EditPlugin = new BarButtonItem();
            EditPlugin.ItemClick += EditPluginType_ItemClick;

            EditPluginConfig = new BarButtonItem();
            EditPluginConfig.ItemClick += EditPluginType_ItemClick;

            CreatePluginConfig = new BarButtonItem();
            CreatePluginConfig.ItemClick += EditPluginType_ItemClick;

            UpdatePluginTypeFromConfig = new BarButtonItem();
            UpdatePluginTypeFromConfig.ItemClick += UpdateFromConfig_ItemClick;

            UpdatePluinTypeAndChildrenFromConfig = new BarButtonItem();
            UpdatePluinTypeAndChildrenFromConfig.ItemClick += UpdateItemAndDescendantsFromConfig_ItemClick;

            DeletePluginConfig = new BarButtonItem();
            DeletePluginConfig.ItemClick += DeleteConfig_ItemClick;

            UnregisterPluginType = new BarButtonItem();
            UnregisterPluginType.ItemClick += Unregister_ItemClick;

            RegisterWorkflow = new BarButtonItem();
            RegisterWorkflow.ItemClick += RegisterItem_Click;

            EditWorkflow = new BarButtonItem();
            EditWorkflow.ItemClick += EditPluginType_ItemClick;

            EditWorkflowConfig = new BarButtonItem();
            EditWorkflowConfig.ItemClick += EditPluginType_ItemClick;

            CreateWorkflowConfig = new BarButtonItem();
            CreateWorkflowConfig.ItemClick += EditPluginType_ItemClick;

            DeleteWorkflowConfig = new BarButtonItem();
            DeleteWorkflowConfig.ItemClick += DeleteConfig_ItemClick;

            ViewPluginConfig = new BarButtonItem();
            ViewPluginConfig.ItemClick += ViewPluginTypeConfig_ItemClick;

            ViewWorkflowConfig = new BarButtonItem();
            ViewWorkflowConfig.ItemClick += ViewPluginTypeConfig_ItemClick;

            RegisterNewStep = new BarButtonItem();
            RegisterNewStep.ItemClick += RegisterNewStep_ItemClick;

            RegisterMultipleNewStep = new BarButtonItem();
            RegisterMultipleNewStep.ItemClick += RegisterMultipleNewStep_ItemClick;

            PluginTypeShowDependencies = new BarButtonItem();
            PluginTypeShowDependencies.ItemClick += ShowDependencies_ItemClick;

            PluginStepRibbonCategory = new RibbonPageCategory();

            StepRegisterItemAndDescendantsButton = new BarButtonItem();
            StepRegisterItemAndDescendantsButton.ItemClick += RegisterItemAndDescendantsButton_ItemClick;

            RegisterStepButton = new BarButtonItem();
            RegisterStepButton.ItemClick += RegisterItem_Click;

            EditStepButton = new BarButtonItem();
            EditStepButton.ItemClick += EditStepButton_ItemClick;

            EditStepConfigButton = new BarButtonItem();
            EditStepConfigButton.ItemClick += EditStepButton_ItemClick;

            UpdateStepFromConfig = new BarButtonItem();
            UpdateStepFromConfig.ItemClick += UpdateFromConfig_ItemClick;

            UpdateStepAndChildrenFromConfig = new BarButtonItem();
            UpdateStepAndChildrenFromConfig.ItemClick += UpdateItemAndDescendantsFromConfig_ItemClick;

            EnableStepButton = new BarButtonItem();
            EnableStepButton.ItemClick += EnableStepButton_ItemClick;

            DisableStepButton = new BarButtonItem();
            DisableStepButton.ItemClick += DisableStepButton_ItemClick;

            UnRegisterStepButton = new BarButtonItem();
            UnRegisterStepButton.ItemClick += Unregister_ItemClick;

            DeleteStepConfig = new BarButtonItem();
            DeleteStepConfig.ItemClick += DeleteConfig_ItemClick;

            ViewStepConfig = new BarButtonItem();
            ViewStepConfig.ItemClick += ViewStepConfig_ItemClick;

            RegisterNewImageButton = new BarButtonItem();
            RegisterNewImageButton.ItemClick += RegisterNewImageButton_ItemClick;

            ShowSimilarStepsButton = new BarButtonItem();
            ShowSimilarStepsButton.ItemClick += ShowSimilarStepsButton_ItemClick;

            PluginImageRibbonCategory = new RibbonPageCategory();

            RegisterImageButton = new BarButtonItem();
            RegisterImageButton.ItemClick += RegisterItem_Click;

            EditImageButton = new BarButtonItem();
            EditImageButton.ItemClick += EditImageButton_ItemClick;

            EditImageConfigButton = new BarButtonItem();
            EditImageConfigButton.ItemClick += EditImageButton_ItemClick;

            UpdateImageFromConfig = new BarButtonItem();
            UpdateImageFromConfig.ItemClick += UpdateFromConfig_ItemClick;

            UnRegisterImageButton = new BarButtonItem();
            UnRegisterImageButton.ItemClick += Unregister_ItemClick;

            DeleteImageConfig = new BarButtonItem();
            DeleteImageConfig.ItemClick += DeleteConfig_ItemClick;

            ViewImageConfig = new BarButtonItem();
            ViewImageConfig.ItemClick += ViewImageConfig_ItemClick;

            TreeListPluginItems = new TreeListControl();
            TreeListPluginItems.SelectionChanged += TreeListPluginItems_SelectionChanged;

            var treeListView = new TreeListView();
            treeListView.RowDoubleClick += TreeListView_RowDoubleClick;
            TreeListPluginItems.View = treeListView;
            TreeListPluginItems.SelectionMode = MultiSelectMode.Row;
            TreeListPluginItems.Columns.Add(new TreeListColumn { FieldName = "Name" });
            treeListView.ChildNodesPath = "Children";

            var ribbon = new RibbonControl();
            AddRibbonPage(ribbon, new RibbonDefaultPageCategory(), "Plugin Registration",
                (RefreshButton, "Refresh"), (RegisterNewWebHook, "Register New Web Hook"));
            AddRibbonPage(ribbon, PluginAssemblyRibbonCategory, "Plugin Assembly",
                (AssemblyRegisterItemAndDescendantsButton, "Register with Descendants"), (RegisterAssemblyButton, "Register"),
                (EditAssemblyButton, "Edit"), (EditAssemblyConfigButton, "Edit Config"), (UpdateAssemblyFromConfig, "Update from Config"),
                (UpdateAssemblyAndChildrenFromConfig, "Update with Descendants from Config"), (UnregisterPluginAssembly, "Unregister"),
                (ViewPluginAssemblyRegistration_Database, "View Registration (Database)"), (ViewPluginAssemblyRegistration_Azure, "View Registration (Azure)"),
                (ViewPluginAssemblyRegistration_Disk, "View Registration (Disk)"), (RefreshPluginAssemblyConfig, "Refresh Config"),
                (BuildAndPublish, "Build and Publish"), (Download, "Download"), (AssemblyShowDependencies, "Show Dependencies"));
            AddRibbonPage(ribbon, WebHookRibbonCategory, "Web Hook",
                (EditWebHook, "Edit"), (UnregisterWebHook, "Unregister"),
                (webHookRegisterNewStep, "Register New Step"), (webHookRegisterMultipleNewStep, "Register Multiple New Steps"));
            AddRibbonPage(ribbon, PluginTypeRibbonCategory, "Plugin Type",
                (PluginTypeRegisterItemAndDescendantsButton, "Register with Descendants"), (RegisterPlugin, "Register"),
                (RegisterPluginWithDefaults, "Register with Defaults"), (EditPlugin, "Edit"), (EditPluginConfig, "Edit Config"),
                (CreatePluginConfig, "Create Config"), (UpdatePluginTypeFromConfig, "Update from Config"),
                (UpdatePluinTypeAndChildrenFromConfig, "Update with Descendants from Config"), (DeletePluginConfig, "Delete Config"),
                (UnregisterPluginType, "Unregister"), (RegisterWorkflow, "Register Workflow"), (EditWorkflow, "Edit Workflow"),
                (EditWorkflowConfig, "Edit Workflow Config"), (CreateWorkflowConfig, "Create Workflow Config"),
                (DeleteWorkflowConfig, "Delete Workflow Config"), (ViewPluginConfig, "View Config"), (ViewWorkflowConfig, "View Workflow Config"),
                (RegisterNewStep, "Register New Step"), (RegisterMultipleNewStep, "Register Multiple New Steps"), (PluginTypeShowDependencies, "Show Dependencies"));
            AddRibbonPage(ribbon, PluginStepRibbonCategory, "Plugin Step",
                (StepRegisterItemAndDescendantsButton, "Register with Descendants"), (RegisterStepButton, "Register"), (EditStepButton, "Edit"),
                (EditStepConfigButton, "Edit Config"), (UpdateStepFromConfig, "Update from Config"),
                (UpdateStepAndChildrenFromConfig, "Update with Descendants from Config"), (EnableStepButton, "Enable"), (DisableStepButton, "Disable"),
                (UnRegisterStepButton, "Unregister"), (DeleteStepConfig, "Delete Config"), (ViewStepConfig, "View Config"),
                (RegisterNewImageButton, "Register New Image"), (ShowSimilarStepsButton, "Show Similar Steps"));
            AddRibbonPage(ribbon, PluginImageRibbonCategory, "Plugin Image",
                (RegisterImageButton, "Register"), (EditImageButton, "Edit"), (EditImageConfigButton, "Edit Config"),
                (UpdateImageFromConfig, "Update from Config"), (UnRegisterImageButton, "Unregister"), (DeleteImageConfig, "Delete Config"),
                (ViewImageConfig, "View Config"));

            DockPanel.SetDock(ribbon, Dock.Top);
            Content = new DockPanel { Children = { ribbon, TreeListPluginItems } };
        }

        /// <summary>
        /// Puts the items, captioned, in one group on a page of the category, and the category on the ribbon.
        /// </summary>
        private static void AddRibbonPage(RibbonControl ribbon, RibbonPageCategoryBase category, string caption, params (BarButtonItem Item, string Caption)[] items)
        {
            // All items go into a single group, in the order of the params array, and each call
            // adds exactly one page.
            var group = new RibbonPageGroup();
            foreach (var (item, itemCaption) in items)
            {
                // The caption passed in replaces any content the item had.
                item.Content = itemCaption;
                group.Items.Add(item);
            }

            var page = new RibbonPage { Caption = caption };
            page.Groups.Add(group);
            category.Pages.Add(page);
            // The category is added after its page is filled, so the ribbon gets the finished
            // page.
            ribbon.Categories.Add(category);
        }
        #endregion

        #region Populate Tree List
        /// <summary>
        /// Appends a disabled node to a plugin type node for each registered step that targets that
        /// type but has no child node yet. The type is matched by either the entity's PlugInTypeId
        /// or the config Id, because the node may hold only one of them. For example, a step whose
        /// PlugInType.Id equals the node's Config.Id, and whose step id matches no existing child,
        /// gets a new node.
        /// </summary>
        private static void AddRegisteredStepsMissingFromConfig(
            PluginTypeTreelistItem pluginTypeTreelistItem,
            IEnumerable<SdkMessageProcessingStep> pluginSteps,
            IEnumerable<SdkMessageProcessingStepImage> pluginStepImages)
        {
            foreach (var registeredPluginStep in pluginSteps.Where(x =>
                x.PlugInType.Id == pluginTypeTreelistItem.Entity?.PlugInTypeId ||
                x.PlugInType.Id == pluginTypeTreelistItem.Config?.Id))
            {
                // An existing child counts as a match when either its entity step id or its config
                // Id equals the registered step id.
                var pluginStepTreelistItem = pluginTypeTreelistItem.Children
                    .OfType<PluginStepTreelistItem>()
                    .FirstOrDefault(x => x.Entity?.SdkMessageProcessingStepId == registeredPluginStep.SdkMessageProcessingStepId ||
                        x.Config?.Id == registeredPluginStep.SdkMessageProcessingStepId);

                // Images are added only under steps created here. Images of step nodes that
                // already existed are not checked by this method.
                if (pluginStepTreelistItem == null)
                {
                    pluginStepTreelistItem = new PluginStepTreelistItem(registeredPluginStep);
                    pluginStepTreelistItem.IsDisabled = true;
                    // The flag and the tooltip mark the node as present in the registration but
                    // not in the config.
                    pluginStepTreelistItem.EntityIsDifferentFromConfig = true;
                    pluginStepTreelistItem.Tooltip = "The step is registered in D365 but does not exist in the saved config file.";

                    pluginTypeTreelistItem.Children.Add(pluginStepTreelistItem);

                    // The new node holds only the entity, so its images are matched by its
                    // SdkMessageProcessingStepId.
                    AddRegisteredImagesMissingFromConfig(pluginStepTreelistItem, pluginStepImages);
                }
            }
        }

        private static void AddRegisteredImagesMissingFromConfig(
            PluginStepTreelistItem pluginStepTreelistItem,
            IEnumerable<SdkMessageProcessingStepImage> pluginStepImages)
        {
            // Matches images to the step by either the entity step id or the config Id, which
            // mirrors the step matching above.
            foreach (var registeredImage in pluginStepImages.Where(x =>
                x.SDKMessageProcessingStep.Id == pluginStepTreelistItem.Entity?.SdkMessageProcessingStepId ||
                x.SDKMessageProcessingStep.Id == pluginStepTreelistItem.Config?.Id))
            {
                // Adds an image only when no child image node already has its id as either its
                // entity id or its config Id.
                if (pluginStepTreelistItem.Children
                    .OfType<PluginStepImageTreelistItem>()
                    .FirstOrDefault(x => x.Entity?.SdkMessageProcessingStepImageId == registeredImage.SdkMessageProcessingStepImageId ||
                        x.Config?.Id == registeredImage.SdkMessageProcessingStepImageId) == null)
                {
                    var pluginStepImageTreelistItem = new PluginStepImageTreelistItem(registeredImage);
                    pluginStepImageTreelistItem.IsDisabled = true;
                    pluginStepImageTreelistItem.EntityIsDifferentFromConfig = true;
                    pluginStepImageTreelistItem.Tooltip = "The image is registered in D365 but does not exist in the saved config file.";

                    pluginStepTreelistItem.Children.Add(pluginStepImageTreelistItem);
                }
            }
        }
        #endregion

        /// <summary>
        /// Gives each new service endpoint node a reference to this control's tree list.
        /// </summary>
        private ServiceEndpointTreelistItem CreateServiceEndpointTreelistItem(ServiceEndpoint x) =>
            new ServiceEndpointTreelistItem(x, this.TreeListPluginItems);
    }
}
