/*
 * Maps the project's CrmFileType values onto CRM concepts: web resource types, file extensions and
 * entity logical names, plus a web resource test. The mappings handle an unlisted type
 * differently: ToWebResourceType, FromWebResourceType and ToFileExtension throw
 * NotSupportedException, while GetEntityLogicalName returns null. The set of web resource types is
 * written out three times, in ToWebResourceType, IsWebResource and the webresource branch of
 * GetEntityLogicalName. All three lists hold the same seventeen types, so a new web resource type
 * has to be added to each of them.
 */
using System;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Common.Extensions
{
    public static class CrmFileTypeExtensions
    {
        /// <summary>
        /// Several project file types collapse onto one CRM type, so this mapping loses
        /// information: Less and Sass become CSS, and Jsx, Tsx and TypeScript become Javascript.
        /// Converting back with FromWebResourceType therefore gives CSS for a Less file, not Less.
        /// </summary>
        public static WebResourceType ToWebResourceType(this CrmFileType type)
        {
            switch (type)
            {
                case CrmFileType.HTML:
                    return WebResourceType.HTML;
                case CrmFileType.CSS:
                case CrmFileType.Less:
                case CrmFileType.Sass:
                    return WebResourceType.CSS;
                case CrmFileType.Jsx:
                case CrmFileType.Tsx:
                case CrmFileType.Javascript:
                case CrmFileType.TypeScript:
                    return WebResourceType.Javascript;
                case CrmFileType.XML:
                    return WebResourceType.XML;
                case CrmFileType.PNG:
                    return WebResourceType.PNG;
                case CrmFileType.JPG:
                    return WebResourceType.JPG;
                case CrmFileType.GIF:
                    return WebResourceType.GIF;
                case CrmFileType.Silverlight:
                    return WebResourceType.Silverlight;
                case CrmFileType.XSL:
                    return WebResourceType.XSL;
                case CrmFileType.ICO:
                    return WebResourceType.ICO;
                case CrmFileType.SVG:
                    return WebResourceType.SVG;
                case CrmFileType.Resx:
                    return WebResourceType.Resx;
                default:
                    // Types that are not web resources, such as EmailTemplate or Report, land
                    // here, with the enum name as the message. IsWebResource returns true for
                    // exactly the cases above, so checking it first avoids this throw.
                    throw new NotSupportedException(type.ToString());
            }
        }

        /// <summary>
        /// Runs the other way and always picks the plain form: a Javascript web resource comes back
        /// as Javascript, never TypeScript or Jsx, and a CSS one as CSS. Any WebResourceType value
        /// not listed throws NotSupportedException carrying the value's name.
        /// </summary>
        public static CrmFileType FromWebResourceType(this WebResourceType type)
        {
            switch (type)
            {
                case WebResourceType.XML:
                    return CrmFileType.XML;
                case WebResourceType.GIF:
                    return CrmFileType.GIF;
                case WebResourceType.ICO:
                    return CrmFileType.ICO;
                case WebResourceType.JPG:
                    return CrmFileType.JPG;
                case WebResourceType.PNG:
                    return CrmFileType.PNG;
                case WebResourceType.Javascript:
                    return CrmFileType.Javascript;
                case WebResourceType.Silverlight:
                    return CrmFileType.Silverlight;
                case WebResourceType.Resx:
                    return CrmFileType.Resx;
                case WebResourceType.CSS:
                    return CrmFileType.CSS;
                case WebResourceType.XSL:
                    return CrmFileType.XSL;
                case WebResourceType.SVG:
                    return CrmFileType.SVG;
                case WebResourceType.HTML:
                    return CrmFileType.HTML;
                default:
                    throw new NotSupportedException(type.ToString());
            }
        }

        /// <summary>
        /// Returns the extension with its leading dot. Several types share an extension, so the
        /// extension alone does not identify the type: .js covers Javascript, the portal form,
        /// list, script and step types and both JavaScript intellisense types, and .html and .css
        /// are reused by the portal web page and template types.
        /// </summary>
        public static string ToFileExtension(this CrmFileType type)
        {
            switch (type)
            {
                case CrmFileType.EmailTemplate:
                    return ".emailtemplate";
                case CrmFileType.HTML:
                    return ".html";
                case CrmFileType.Less:
                    return ".less";
                case CrmFileType.CSS:
                    return ".css";
                case CrmFileType.Javascript:
                case CrmFileType.PortalEntityForm:
                case CrmFileType.PortalEntityList:
                case CrmFileType.PortalWebPageScript:
                case CrmFileType.PortalWebFormStep:
                case CrmFileType.JavaScriptIntellisense:
                case CrmFileType.JavaScriptIntellisenseCommon:
                    return ".js";
                case CrmFileType.XML:
                    return ".xml";
                case CrmFileType.PNG:
                    return ".png";
                case CrmFileType.JPG:
                    return ".jpg";
                case CrmFileType.GIF:
                    return ".gif";
                case CrmFileType.Silverlight:
                    return ".xap";
                case CrmFileType.XSL:
                    return ".xsl";
                case CrmFileType.ICO:
                    return ".ico";
                case CrmFileType.Sitemap:
                    return ".crmsitemap";
                case CrmFileType.Report:
                    return ".rdl";
                case CrmFileType.UserChart:
                    return ".userchart";
                case CrmFileType.SystemChart:
                    return ".systemchart";
                case CrmFileType.Jsx:
                    return ".jsx";
                case CrmFileType.TypeScript:
                    return ".ts";
                case CrmFileType.Tsx:
                    return ".tsx";
                // All three TypeScript declaration types share a two-part extension;
                // Path.GetExtension on such a name returns only .ts, the same as for a plain
                // TypeScript file.
                case CrmFileType.TypeScriptIntellisenseForm:
                case CrmFileType.TypeScriptIntellisenseCommon:
                case CrmFileType.TypeScriptIntellisenseEnum:
                    return ".d.ts";
                case CrmFileType.PluginAssemblyConfiguration:
                    return ".pluginconfig";
                case CrmFileType.SystemView:
                    return ".savedquery";
                case CrmFileType.UserView:
                    return ".userquery";
                case CrmFileType.Sass:
                    return ".sass";
                case CrmFileType.SVG:
                    return ".svg";
                case CrmFileType.Resx:
                    return ".resx";
                case CrmFileType.WorkflowXaml:
                    return ".workflow";
                case CrmFileType.PowerFlow:
                    return ".powerflow";
                case CrmFileType.CustomActionXaml:
                    return ".customaction";
                case CrmFileType.EntityMetadata:
                    return ".entitymetadata";
                case CrmFileType.PortalWebPageHtml:
                case CrmFileType.PortalWebTemplate:
                    return ".html";
                case CrmFileType.PortalWebPageStyle:
                    return ".css";
                default:
                    // Types with no extension here, such as PortalContentSnippet, PluginType,
                    // CustomAssembly and Attachment, throw with no message.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// True for the same seventeen types that ToWebResourceType converts without throwing and
        /// that GetEntityLogicalName maps to webresource. TypeScript, Jsx, Tsx, Less and Sass count
        /// as web resources even though ToWebResourceType turns them into Javascript or CSS.
        /// </summary>
        public static bool IsWebResource(this CrmFileType type)
        {
            return type == CrmFileType.HTML || type == CrmFileType.CSS || type == CrmFileType.Javascript ||
                   type == CrmFileType.XML || type == CrmFileType.PNG || type == CrmFileType.JPG ||
                   type == CrmFileType.GIF || type == CrmFileType.Silverlight || type == CrmFileType.XSL ||
                   type == CrmFileType.ICO || type == CrmFileType.TypeScript
                   || type == CrmFileType.Less || type == CrmFileType.Sass || type == CrmFileType.Jsx
                   || type == CrmFileType.Tsx || type == CrmFileType.SVG || type == CrmFileType.Resx;
        }

        /// <summary>
        /// Gives the CRM entity a file type is stored as, and several file types can share one: the
        /// portal web page HTML, script and style parts all map to adx_webpage, and workflow XAML,
        /// custom action XAML and PowerFlow all map to workflow.
        /// </summary>
        public static string GetEntityLogicalName(this CrmFileType type)
        {
            switch (type)
            {
                case CrmFileType.HTML:
                case CrmFileType.CSS:
                case CrmFileType.Javascript:
                case CrmFileType.XML:
                case CrmFileType.PNG:
                case CrmFileType.JPG:
                case CrmFileType.GIF:
                case CrmFileType.Silverlight:
                case CrmFileType.XSL:
                case CrmFileType.ICO:
                case CrmFileType.TypeScript:
                case CrmFileType.Less:
                case CrmFileType.Sass:
                case CrmFileType.Jsx:
                case CrmFileType.Tsx:
                case CrmFileType.SVG:
                case CrmFileType.Resx:
                    return "webresource";
                // Intellisense JavaScript and TypeScript are generated from form definitions, so
                // they are keyed to the systemform entity.
                case CrmFileType.JavaScriptIntellisense:
                case CrmFileType.TypeScriptIntellisenseForm:
                    return "systemform";
                case CrmFileType.Sitemap:
                    return "sitemap";
                case CrmFileType.Report:
                    return "report";
                case CrmFileType.UserChart:
                    return "userqueryvisualization";
                case CrmFileType.SystemChart:
                    return "savedqueryvisualization";
                case CrmFileType.PluginAssemblyConfiguration:
                    return "pluginassembly";
                case CrmFileType.PluginType:
                    return "plugintype";
                case CrmFileType.EmailTemplate:
                    return "template";
                case CrmFileType.WorkflowXaml:
                case CrmFileType.CustomActionXaml:
                case CrmFileType.PowerFlow:
                    return "workflow";
                case CrmFileType.SystemView:
                    return "savedquery";
                case CrmFileType.UserView:
                    return "userquery";
                case CrmFileType.PortalContentSnippet:
                    return "adx_contentsnippet";
                case CrmFileType.PortalEntityForm:
                    return "adx_entityform";
                case CrmFileType.PortalEntityList:
                    return "adx_entitylist";
                case CrmFileType.PortalWebFormStep:
                    return "adx_webformstep";
                case CrmFileType.PortalWebPageHtml:
                case CrmFileType.PortalWebPageScript:
                case CrmFileType.PortalWebPageStyle:
                    return "adx_webpage";
                case CrmFileType.PortalWebTemplate:
                    return "adx_webtemplate";
                case CrmFileType.Attachment:
                    return "annotation";
                // Unlike the other mappings, an unlisted type returns null instead of throwing;
                // this covers, for example, JavaScriptIntellisenseCommon,
                // TypeScriptIntellisenseCommon, TypeScriptIntellisenseEnum, EntityMetadata and
                // CustomAssembly, so a caller using the result has to allow for null.
                default:
                    return null;
            }
        }
    }
}
