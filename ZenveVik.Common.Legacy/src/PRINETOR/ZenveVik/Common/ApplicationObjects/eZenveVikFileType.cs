using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// An enumeration to specify the paritcular type of file based on the file's extension.
    /// </summary>
    public enum eZenveVikFileType
    {
        /// <summary>
        /// Unknown is -1, so a default of 0 reads as All rather than Unknown.
        /// </summary>
        Unknown = -1,
        /// <summary>
        /// Supported as an extension to CRM Web Resource Files as an HTML object file.
        /// </summary>
        HTML = 1,

        /// <summary>
        /// Supported as an extension to CRM Web Resource Files as an CSS object file.
        /// </summary>
        CSS = 2,

        /// <summary>
        /// Supported as an extension to CRM Web Resource Files as an JavaScript File
        /// </summary>
        Javascript = 3,

        /// <summary>
        /// Supported as an extension to CRM Web Resource Files as an Xml file.
        /// </summary>
        XML = 4,

        /// <summary>
        /// Supported as an extension to CRM Web Resource Files as an PNG image.
        /// </summary>
        PNG = 5,

        /// <summary>
        /// Supported as an extension to CRM Web Resource Files as an JPG image.
        /// </summary>
        JPG = 6,

        /// <summary>
        /// Supported as an extension to CRM Web Resource Files as an GIF image.
        /// </summary>
        GIF = 7,

        /// <summary>
        /// Supported as an extension to CRM Web Resource Files as a Silverlight XAP file.
        /// </summary>
        Silverlight = 8,
        
        /// <summary>
        /// Supported as an extension to CRM Web Resource Files as an XSL Xml Stylesheet file
        /// </summary>
        XSL = 9,

        /// <summary>
        /// Supported as an extension to CRM Web Resource Files as an ICO (Icon File)
        /// </summary>
        ICO = 10,

        /// <summary>
        /// SiteMap
        /// </summary>
        Sitemap = 11,

        /// <summary>
        /// SSRS Report
        /// </summary>
        Report = 12,

        /// <summary>
        /// Supported files to import a custom assembly, which could either be a Plugin or Custom Action
        /// </summary>
        CustomAssembly = 13,

        /// <summary>
        /// Microsoft CRM User Chart
        /// </summary>
        UserChart = 14,

        /// <summary>
        /// Microsoft CRM System Chart
        /// </summary>
        SystemChart = 15,

        /// <summary>
        /// Supported as an extension to CRM Web Resource Files as an Java Script Intellisense file
        /// </summary>
        JavascriptIntellisense = 16,

        /// <summary>
        /// Any other code file that we don't have direct support for
        /// </summary>
        CodeFile = 17,

        ProxyClass = 18,

        TypeScript = 19,
        TypeScriptIntellisense = 20,

        /// <summary>
        /// OrganizationServiceContext - proxy class file extension
        /// </summary>
        ProxyBaseClassFile = 21,

        JavaScriptIntellisenseCommonFile = 22,

        TypeScriptIntellisenseCommonFile = 23,

        ServiceContextFile = 24,

        /// <summary>
        /// Plugin Registration configuration
        /// </summary>
        PluginConfiguration = 25,

        /// <summary>
        /// Called when dealing with the CrmPackage file and a line is read for a plugin assembly source file locations.
        /// </summary>
        PluginType = 26,

        OptionSetEnums = 27,

        Less = 28,

        Sass = 29,

        PluginTypeBaseClassFile = 30,

        EmailTemplate = 31,

        WorkflowXaml = 32,

        CustomActionXaml = 33,

        EntityMetadata = 34,

        Jsx = 35,

        Tsx = 36,

        SavedQuery = 37,

        UserQuery = 38,

        SVG = 39,

        Resx = 40,

        EnumProxyClassFile = 41,

        TypeScriptEnumIntellisenseFile = 42,

        /// <summary>
        /// All is 0, which makes it the default value of an uninitialized field of this type.
        /// </summary>
        All = 0
    }
}
