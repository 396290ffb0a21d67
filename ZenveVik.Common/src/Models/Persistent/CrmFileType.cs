/*
 * Lists the kinds of file the program tracks against the platform. Each kind has an integer code,
 * a label to show and an image file name. The label and image sit in the Display attribute's Name
 * and Description, so code that shows a file type should read the attribute rather than the member
 * name. The two differ in places, such as the member Javascript and its label JavaScript. Once a
 * type is stored as a number, the integer identifies it, not the name, so changing a number
 * changes the meaning of every stored value.
 */
namespace ZenveVik.Common.Models.Persistent;
using System;
using System.ComponentModel.DataAnnotations;

/// <summary>
/// This enum is based on the type code in the Web Resource table.
/// </summary>
public enum CrmFileType
{
    /// <summary>
    /// Zero is default(CrmFileType), so a field or property of this type that was never assigned
    /// reads as Unknown and gets the help image.
    /// </summary>
    [Display(Name = "Unknown", Description = "Help.svg")]
    Unknown = 0,
    [Display(Name = "HTML", Description = "HTML.svg")]
    HTML = 1,
    [Display(Name = "CSS", Description = "CSS.svg")]
    CSS = 2,
    /// <summary>
    /// Description holds an image file name, not prose. Several members share one image, such as
    /// the three JavaScript kinds and all the Proxy members below.
    /// </summary>
    [Display(Name = "JavaScript", Description = "JavaScript.svg")]
    Javascript = 3,
    [Display(Name = "XML", Description = "XmlFile.svg")]
    XML = 4,
    [Display(Name = "PNG", Description = "PNG.svg")]
    PNG = 5,
    [Display(Name = "JPG", Description = "JPG.svg")]
    JPG = 6,
    [Display(Name = "GIF", Description = "GIF.svg")]
    GIF = 7,
    /// <summary>
    /// Image names mix .svg and .png files, so code that loads them cannot assume one format.
    /// </summary>
    [Display(Name = "Silverlight", Description = "Silverlight.png")]
    Silverlight = 8,
    [Display(Name = "XSL", Description = "XSL.png")]
    XSL = 9,
    [Display(Name = "ICO", Description = "Image_Enabled.svg")]
    ICO = 10,
    [Display(Name = "Sitemap", Description = "SiteMap.png")]
    Sitemap = 11,
    [Display(Name = "Report", Description = "Report.png")]
    Report = 12,
    [Display(Name = "Custom Assembly", Description = "Database_Enabled.svg")]
    CustomAssembly = 13,
    [Display(Name = "User Chart", Description = "UserChart.svg")]
    UserChart = 14,
    [Display(Name = "System Chart", Description = "Chart.svg")]
    SystemChart = 15,
    /// <summary>
    /// Members are not in numeric order: this one is 16, the next is 22 and the one after that is
    /// 17. Code that needs them in order must sort by value, not by declaration.
    /// </summary>
    [Display(Name = "JavaScript Intellisense", Description = "JavaScript.svg")]
    JavaScriptIntellisense = 16,
    [Display(Name = "JavaScript Intellisense Common", Description = "JavaScript.svg")]
    JavaScriptIntellisenseCommon = 22,
    [Display(Name = "Code", Description = "XmlFile.svg")]
    Code = 17,
    [Display(Name = "Proxy Entity Class", Description = "Proxy.svg")]
    ProxyEntityClass = 18,
    /// <summary>
    /// This member takes 41 and ProxyMessageClass below takes 43, so the proxy members are spread
    /// over 18, 21, 24, 27, 41 and 43 rather than forming one run.
    /// </summary>
    [Display(Name = "Proxy Enum Class", Description = "Proxy.svg")]
    ProxyEnumClass = 41,
    [Display(Name = "Proxy Base Class", Description = "Proxy.svg")]
    ProxyBaseClass = 21,
    [Display(Name = "Proxy Enums Classes", Description = "Proxy.svg")]
    ProxyEnumsClasses = 27,
    [Display(Name = "Proxy Service Context", Description = "Proxy.svg")]
    ProxyServiceContext = 24,
    [Display(Name = "Proxy Message", Description = "Proxy.svg")]
    ProxyMessageClass = 43,
    [Display(Name = "TypeScript", Description = "TypeScript.svg")]
    TypeScript = 19,
    [Display(Name = "TypeScript Intellisense Form", Description = "TypeScript.svg")]
    TypeScriptIntellisenseForm = 20,
    [Display(Name = "TypeScript Intellisense Common", Description = "TypeScript.svg")]
    TypeScriptIntellisenseCommon = 23,
    [Display(Name = "TypeScript Intellisense Enum", Description = "TypeScript.svg")]
    TypeScriptIntellisenseEnum = 42,
    [Display(Name = "Plugin Assembly Configuration", Description = "Assembly.png")]
    PluginAssemblyConfiguration = 25,
    [Display(Name = "Plugin Type", Description = "Plugin_Enabled.svg")]
    PluginType = 26,
    [Display(Name = "LESS", Description = "CSS.svg")]
    Less = 28,
    [Display(Name = "SASS", Description = "CSS.svg")]
    Sass = 29,
    [Display(Name = "Plugin Type Base Class", Description = "Plugin_Enabled.svg")]
    PluginTypeBaseClass = 30,
    [Display(Name = "Email Template", Description = "Email.svg")]
    EmailTemplate = 31,
    [Display(Name = "Workflow XAML", Description = "Workflow_Enabled.svg")]
    WorkflowXaml = 32,
    [Display(Name = "Custom Action XAML", Description = "Workflow_Enabled.svg")]
    CustomActionXaml = 33,
    [Display(Name = "Entity Metadata", Description = "Options.svg")]
    EntityMetadata = 34,
    [Display(Name = "JSX", Description = "TypeScript.svg")]
    Jsx = 35,
    [Display(Name = "TSX", Description = "TypeScript.svg")]
    Tsx = 36,
    [Display(Name = "System View", Description = "SystemView.svg")]
    SystemView = 37,
    [Display(Name = "User View", Description = "UserView.svg")]
    UserView = 38,
    [Display(Name = "SVG", Description = "Image_Enabled.svg")]
    SVG = 39,
    [Display(Name = "Resx", Description = "ResourceFile.svg")]
    Resx = 40,
    /// <summary>
    /// No member has the value 44. Casting 44 to CrmFileType gives an unnamed value, for which
    /// Enum.IsDefined returns false and ToString returns "44".
    /// </summary>
    [Display(Name = "Table Names", Description = "Proxy.svg")]
    TableNames = 45,
    [Display(Name = "Message Names", Description = "Proxy.svg")]
    MessageNames = 46,
    [Display(Name = "Power Flow XAML", Description = "Workflow_Enabled.svg")]
    PowerFlow = 47,
    /// <summary>
    /// This member sets only Name and leaves Description unset, so its image name reads as null;
    /// Attachment below is the same.
    /// </summary>
    [Display(Name = "Portal Content Snippet")]
    PortalContentSnippet = 48,
    [Display(Name = "Portal Entity Form Script", Description = "JavaScript.svg")]
    PortalEntityForm = 49,
    [Display(Name = "Portal Entity Form Script", Description = "JavaScript.svg")]
    PortalEntityList = 50,
    [Display(Name = "Attachment")]
    Attachment = 51,
    [Display(Name = "Portal Web Page Html", Description = "Html.svg")]
    PortalWebPageHtml = 52,
    [Display(Name = "Portal Web Page Script", Description = "JavaScript.svg")]
    PortalWebPageScript = 53,
    [Display(Name = "Portal Web Page Style", Description = "CSS.svg")]
    PortalWebPageStyle = 54,
    [Display(Name = "Portal Web Page Template", Description = "Html.svg")]
    PortalWebTemplate = 55,
    [Display(Name = "Portal Web Form Step Script", Description = "JavaScript.svg")]
    PortalWebFormStep = 56,
    [Display(Name = "Crm Metadata File", Description = "Database_Enabled.svg")]
    CrmMetadataFile = 57,
    [Display(Name = "Crm Data File", Description = "Database_Enabled.svg")]
    CrmDataFile = 58,
    /// <summary>
    /// From here through SystemFormWithoutEvents, every member uses XmlFile.svg as its image.
    /// </summary>
    [Display(Name = "Solution", Description = "XmlFile.svg")]
    Solution = 59,
    [Display(Name = "Solution Package", Description = "XmlFile.svg")]
    SolutionPackage = 60,
    [Display(Name = "Patch Package", Description = "XmlFile.svg")]
    PatchPackage = 61,
    [Display(Name = "Solution Components", Description = "XmlFile.svg")]
    SolutionComponents = 62,
    [Display(Name = "System Form", Description = "XmlFile.svg")]
    SystemForm = 63,
    [Display(Name = "System Form Without Events", Description = "XmlFile.svg")]
    SystemFormWithoutEvents = 64,
    [Display(Name = "TypeScript Intellisense Boolean Metadata", Description = "TypeScript.svg")]
    TypeScriptIntellisenseBooleanMetadata = 65,
    /// <summary>
    /// 66 is the highest code. A new member needs a number not already used, because a repeated
    /// number would make the two names aliases of one value.
    /// </summary>
    [Display(Name = "TypeScript Intellisense Unknown Type Metadata", Description = "TypeScript.svg")]
    TypeScriptIntellisenseUnknownTypeMetadata = 66,
}
