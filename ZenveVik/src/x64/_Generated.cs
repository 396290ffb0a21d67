/*
 * Gathers the identifiers and registration metadata for the Visual Studio package. PackageGuids
 * holds each GUID twice, as a string constant and as a Guid value. PackageIds holds the integer
 * IDs for menus, groups, commands, bitmaps and HTML and CSS editor elements. ZenveVikPackage
 * carries the attributes that Visual Studio reads to register the package, load it in the
 * background, and expose an editor, two tool windows and a service. Its behaviour comes from
 * ZenveVikPackageBase, which it derives from. The string forms exist because attribute arguments
 * must be compile-time constants. The Guid fields serve code that needs Guid instances.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;
using ZenveVik.Services;
using ZenveVik.Shared;
using ZenveVik.UI.EditorFactories;
using ZenveVik.UI.ToolWindow;

namespace ZenveVik.x64
{
    /// <summary>
    /// Holds GUIDs only. Each static Guid is built from the const string beside it, so the two
    /// forms cannot drift apart as long as new entries follow the same pairing.
    /// </summary>
    sealed class PackageGuids
    {
        /// <summary>
        /// The public parameterless constructor makes an instance that carries no state; every
        /// member is const or static.
        /// </summary>
        public PackageGuids()
        {
        }
        /// <summary>
        /// These strings must stay in the registry format the Guid constructor parses. A malformed
        /// value would throw when the class's static fields are first initialized, not when the
        /// constant is used.
        /// </summary>
        public const string guidZenveVikPackageString       = "97c93c43-4502-4535-a7a4-e14b095013d9";
        public const string guidZenveVikPluginConfigEditorFactoryString = "77387584-73bc-4610-af85-f267e782898a";
        public const string guidZenveVikIconString          = "824dee24-b1c7-4486-95e9-8adec56e45ed";
        public const string guidImagesString           = "7eb58378-0f5b-4a22-b89e-97afb8e7895b";
        public const string HtmlEditorWindowsString    = "d7e8c5e1-bdb8-11d0-9c88-0000f8040a53";
        public const string guidCSSGrpString           = "a764e896-518d-11d2-9a89-00c04f79efc3";
        /// <summary>
        /// These static fields run their constructors once, in declaration order, on first access
        /// to the class. They are public and writable, so every reader sees the same shared
        /// instance.
        /// </summary>
        public static Guid guidZenveVikPackage       = new Guid(guidZenveVikPackageString);
        public static Guid guidZenveVikPluginConfigEditorFactory = new Guid(guidZenveVikPluginConfigEditorFactoryString);
        public static Guid guidZenveVikIcon          = new Guid(guidZenveVikIconString);
        public static Guid guidImages                  = new Guid(guidImagesString);
        public static Guid HtmlEditorWindows           = new Guid(HtmlEditorWindowsString);
        public static Guid guidCSSGrp                  = new Guid(guidCSSGrpString);
    };

}

namespace ZenveVik.x64
{
    /// <summary>
    /// Holds integer IDs only, with no behaviour. Menu and group IDs come first, then command IDs,
    /// then the bitmap and HTML or CSS editor values. Within one command-set GUID, each ID must be
    /// unique, so a new entry needs an unused value.
    /// </summary>
    sealed class PackageIds
    {
        public PackageIds()
        {
        }
        /// <summary>
        /// For example, 0x2710 is 10000 and 0x2774 is 10100. Within a block, values step by 0x64
        /// (100). Each block starts at a new multiple of 10000: solution at 0x4e20 (20000), project
        /// folder at 0x7530 (30000), project at 0x9c40 (40000), document at 0xc350 (50000) and item
        /// at 0xea60 (60000).
        /// </summary>
        public const int ZenveVikMenu = 0x2710;
        public const int ZenveVikMenuGroup = 0x2774;
        public const int ZenveVikSolutionContextMenuGroup = 0x4e20;
        public const int ZenveVikSolutionContextSubMenu = 0x4e84;
        public const int ZenveVikSolutionContextSubMenuGroup = 0x4ee8;
        public const int ZenveVikAddNewProjectSubMenu = 0x4f4c;
        public const int ZenveVikAddNewProjectSubMenuGroup = 0x4fb0;
        public const int ZenveVikSolutionCRMGroup = 0x5014;
        public const int ZenveVikSolutionMetadataGroup = 0x5078;
        public const int ZenveVikSolutionMiscActionGroup = 0x50dc;
        public const int ZenveVikSolutionOrganizationGroup = 0x5140;
        public const int ZenveVikSolutionGroupDelete = 0x51a4;
        public const int ZenveVikProjectFolderContextMenuGroup = 0x7530;
        public const int ZenveVikProjectFolderContextSubMenu = 0x7594;
        public const int ZenveVikProjectFolderContextSubMenuMainGroup = 0x75f8;
        public const int ZenveVikProjectContextMenuGroup = 0x9c40;
        public const int ZenveVikProjectsContextMenuGroup = 0x9ca4;
        public const int ZenveVikProjectsContextSubMenu = 0x9d08;
        public const int ZenveVikProjectsContextSubMenuGroup = 0x9d6c;
        public const int ZenveVikProjectContextSubMenu = 0x9dd0;
        public const int ZenveVikProjectContextSubMenuGroup = 0x9e34;
        public const int ZenveVikProjectCommonGroup = 0x9e98;
        public const int ZenveVikProjectWebResourceGroup = 0x9efc;
        public const int ZenveVikProjectPluginGroup = 0x9f60;
        public const int ZenveVikProjectUpdateGroup = 0x9fc4;
        public const int ZenveVikProjectRemoveGroup = 0xa028;
        public const int ZenveVikMultipleProjectsGroup = 0xa08c;
        public const int ZenveVikDocumentContextMenuGroup = 0xc350;
        public const int ZenveVikDocumentContextSubMenu = 0xc3b4;
        public const int ZenveVikDocumentContextSubMenuGroup = 0xc418;
        public const int ZenveVikItemContextMenuGroup = 0xea60;
        public const int ZenveVikItemContextSubMenu = 0xeac4;
        public const int ZenveVikItemContextSubMenuGroup = 0xeb28;
        public const int ZenveVikItemContextDownloadGroup = 0xeb8c;
        public const int ZenveVikItemContextUnlinkGroup = 0xebf0;
        /// <summary>
        /// Command IDs run from 0x186a1 (100001) up by one to 0x186d2 (100050). This keeps them
        /// above the menu and group range, which ends at 0xebf0 (60400).
        /// </summary>
        public const int cmdidZenveVikLoadingAsync = 0x186a1;
        public const int cmdidZenveVikNewSolution = 0x186a2;
        public const int cmdidZenveVikOptions = 0x186a3;
        public const int cmdidZenveVikPurchase = 0x186a4;
        public const int cmdidZenveVikActivateLicense = 0x186a5;
        public const int cmdidZenveVikDeactivateLicense = 0x186a6;
        public const int cmdidZenveVikAbout = 0x186a7;
        public const int cmdidZenveVikHelp = 0x186a8;
        public const int cmdidZenveVikDocumentPublishItem = 0x186a9;
        public const int cmdidZenveVikDocumentCompareItemToCrm = 0x186aa;
        public const int cmdidZenveVikEditOrganizationDetails = 0x186ab;
        public const int cmdidZenveVikChangeOrganization = 0x186ac;
        public const int cmdidZenveVikLinkOrganization = 0x186ad;
        public const int cmdidZenveVikUpdateAll = 0x186ae;
        public const int cmdidZenveVikUpdateAndPublishAll = 0x186af;
        public const int cmdidZenveVikChangeDefaultSolution = 0x186b0;
        public const int cmdidZenveVikCheckForItemUpdates = 0x186b1;
        public const int cmdidZenveVikCopyLinksFromAnotherOrganization = 0x186b2;
        public const int cmdidZenveVikRemoveSolutionLinkToCRM = 0x186b3;
        public const int cmdidZenveVikEditPluginsAndSteps = 0x186b4;
        public const int cmdidZenveVikEditTableSecurity = 0x186b5;
        public const int cmdidZenveVikClearCaches = 0x186b6;
        public const int cmdidZenveVikAddNewResourcesProject = 0x186b7;
        public const int cmdidZenveVikAddNewReportsProject = 0x186b8;
        public const int cmdidZenveVikAddNewCustomAssembliesProject = 0x186b9;
        public const int cmdidZenveVikAddPluginAssemblyToCRM = 0x186ba;
        public const int cmdidZenveVikEditProject = 0x186bb;
        public const int cmdidZenveVikAddProjectItems = 0x186bc;
        public const int cmdidZenveVikLinkItemsToCrm = 0x186bd;
        public const int cmdidZenveVikBuildAndPublish = 0x186be;
        public const int cmdidZenveVikRemoveProject = 0x186bf;
        public const int cmdidZenveVikRemoveProjects = 0x186c0;
        public const int cmdidZenveVikBuildAndPublishMultiple = 0x186c1;
        public const int cmdidZenveVikAddItem = 0x186c2;
        public const int cmdidZenveVikAddNewPluginOrWorkflow = 0x186c3;
        public const int cmdidZenveVikPublishItem = 0x186c4;
        public const int cmdidZenveVikEditItem = 0x186c5;
        public const int cmdidZenveVikEditStepsAndImagesItem = 0x186c6;
        public const int cmdidZenveVikDownloadFromCRM = 0x186c7;
        public const int cmdidZenveVikLoadDefaultSitemap = 0x186c8;
        public const int cmdidZenveVikRemoveItem = 0x186c9;
        public const int cmdidZenveVikCompareItemToCRM = 0x186ca;
        public const int cmdidZenveVikExecuteFetchXml = 0x186cb;
        public const int cmdidZenveVikExecuteFetchXmlGlobal = 0x186cc;
        public const int cmdidZenveVikTools = 0x186cd;
        public const int cmdidZenveVikAddNewPluginOrWorkfowToFolder = 0x186ce;
        public const int cmdidZenveVikAddNewProjectFromCanvasApp = 0x186cf;
        public const int cmdidZenveVikRefreshCanvasAppFromD365 = 0x186d0;
        public const int cmdidZenveVikPackAndPublishCanvasAppToD365 = 0x186d1;
        public const int cmdidZenveVikAddNewProjectFromPortalWebsite = 0x186d2;
        /// <summary>
        /// These small values start at 1 and repeat numbers used by other lists here, such as
        /// bmpidAddStyle. A value is only meaningful together with the list it belongs to.
        /// </summary>
        public const int zenveVikIcon = 0x1;
        public const int bmpPic1 = 1;
        public const int bmpPic2 = 2;
        public const int bmpPicSearch = 3;
        public const int bmpPicX = 4;
        public const int bmpPicArrows = 5;
        public const int bmpPicStrikethrough = 6;
        /// <summary>
        /// Values are written in decimal with the hex form in a trailing comment, e.g. 48 is 0x30
        /// and 56 is 0x38. 49, 50, 54 and 55 have no name here.
        /// </summary>
        public const int IDMX_HTM_DESIGN_BASE          = 48;//0x30;
        public const int IDMX_HTM_SOURCE_HTML          = 51;//0x33;
        public const int IDMX_HTM_SOURCE_SCRIPT        = 52;//0x34;
        public const int IDMX_HTM_SOURCE               = 53;//0x35;
        public const int IDMX_HTM_SOURCE_XML           = 56;//0x38;
        /// <summary>
        /// These entries are not in numeric order: bmpidOpenLinked = 4 follows bmpidFormatStyle =
        /// 9, and bmpidUp = 7 comes last. Together they cover every value from 1 through 9 once.
        /// </summary>
        public const int bmpidAddStyle                 = 1;//0x01;
        public const int bmpidAddStyleLink             = 2;//0x02;
        public const int bmpidAddStyleSheet            = 3;//0x03;
        public const int bmpidBuildStyle               = 5;//0x05;
        public const int bmpidDown                     = 6;//0x06;
        public const int bmpidFormatStyle              = 9;//0x09;
        public const int bmpidOpenLinked               = 4;//0x04;
        public const int bmpidStyleOrganizer           = 8;//0x08;
        public const int bmpidUp                       = 7;//0x07;
        /// <summary>
        /// IDB_CMDBAR is 0x0FA0 (4000). The IDG values below fall into blocks by their high byte:
        /// 0x11xx, 0x12xx, 0x13xx and 0x14xx.
        /// </summary>
        public const int IDB_CMDBAR                    = 0x0FA0;
        public const int IDG_CSS_VALIDATION_TARGET     = 0x1403;
        public const int IDG_OUTLINE_COMMANDS          = 0x1201;
        public const int IDG_OUTLINE_EDIT              = 0x1202;
        public const int IDG_OUTLINE_GOTODEF           = 0x1200;
        public const int IDG_SRC_CTX_EDIT              = 0x1300;
        public const int IDG_SRC_CTX_MARKER            = 0x1303;
        public const int IDG_SRC_CTX_PREVIEW           = 0x1302;
        public const int IDG_SRC_CTX_STYLE             = 0x1301;
        public const int IDG_SRC_TLB_COMMANDS          = 0x1401;
        public const int IDG_SRC_TLB_PREVIEW           = 0x1402;
        public const int IDG_SS_BUILDER                = 0x1101;
        public const int IDG_SS_FORMAT                 = 0x1103;
        public const int IDG_SS_INSERT                 = 0x1100;
        /// <summary>
        /// The IDM values span 0x100 to 0x105, and 0x104 has no name here.
        /// </summary>
        public const int IDM_CTX_DOCOUTLINE            = 0x101;
        public const int IDM_CTX_SOURCE                = 0x102;
        public const int IDM_CTX_STYLEORGANIZER        = 0x105;
        public const int IDM_MNU_STYLESHEET            = 0x100;
        public const int IDM_TLB_STYLESHEET            = 0x103;
    };

}

namespace ZenveVik.x64
{


    /// <summary>
    /// These attributes are read when the extension's registration data is generated. Guid reuses
    /// guidZenveVikPackageString, so the registered package identity equals
    /// PackageGuids.guidZenveVikPackage. ProvideAutoLoad with BackgroundLoad asks for a background
    /// load when the given UI context becomes active. ProvideMenuResource names the compiled
    /// command table resource with version 1. ProvideEditorExtension maps .pluginconfig to
    /// PluginConfigEditorFactory with priority 50. Both tool windows are single-instance and
    /// tabbed, docked bottom and left. ProvideService only writes registration data for
    /// SOrganizationServiceProvider; it does not create the service.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true, AllowsBackgroundLoading = true)]
    // VSIX Installation and Load Functionality
    [Guid(PackageGuids.guidZenveVikPackageString)]
    [ProvideAutoLoad("{ADFC4E64-0397-11D1-9F4E-00A0C911004F}", PackageAutoLoadFlags.BackgroundLoad)]
    [ProvideMenuResource("Menus.ctmenu", 1)]
    [ProvideEditorExtension(typeof(PluginConfigEditorFactory), ".pluginconfig", 50, DefaultName = "D365 Plugin Configuration Editor")]
    [ProvideEditorLogicalView(typeof(PluginConfigEditorFactory), "{CF6A7206-78B5-45B2-803B-67AF31DA0723}")]
    [ProvideToolWindow(typeof(FetchXmlToolWindow), Style = VsDockStyle.Tabbed, MultiInstances = false, Orientation = ToolWindowOrientation.Bottom)]
    [ProvideToolWindow(typeof(ZenveVikToolsToolWindow), Style = VsDockStyle.Tabbed, MultiInstances = false, Orientation = ToolWindowOrientation.Left)]
    // Add Services
    [ProvideService(typeof(SOrganizationServiceProvider), IsAsyncQueryable = true)]
    public sealed class ZenveVikPackage : ZenveVikPackageBase
    {
        /// <summary>
        /// Visual Studio creates the package through a public parameterless constructor, so this
        /// empty one must remain accessible.
        /// </summary>
        public ZenveVikPackage()
        {
        }
    }

}
