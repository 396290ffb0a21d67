/*
 * Classifies files for the legacy code: a file name's extension is mapped to a programming
 * language, and a URL is put into a comparable form. The file-type enum is translated to and from
 * the concrete file classes. GetObjectType and GetZenveVikType are mirror tables over the same
 * forty-one pairs, so a mapped enum value survives a round trip through both. Project lookups by
 * enum type go through GetObjectType and then compare runtime types exactly.
 */
using System;
using System.IO;

using PRINETOR.ZenveVik.Common.ApplicationObjects;

namespace ZenveVik.Common.Legacy.Utils
{
    public static class FileHelper
    {
        /// <summary>
        /// Only the last extension counts, compared without regard to case: "Account.CS" gives
        /// CSharp, while "Account.cs.bak" gives Unknown because its extension is ".bak".
        /// </summary>
        public static PRINETOR.ZenveVik.Common.ApplicationObjects.eProgrammingLanguage GetProgrammingLanguageFromFileExtensions(string fileName)
        {
            // Path.GetExtension returns null for a null name and an empty string for a name with
            // no dot; the ?? turns null into "", so both cases fall through to Unknown instead of
            // throwing on ToLowerInvariant.
            switch ((Path.GetExtension(fileName) ?? "").ToLowerInvariant())
            {
                case ".cs":
                    return PRINETOR.ZenveVik.Common.ApplicationObjects.eProgrammingLanguage.CSharp;
                case ".vb":
                    return PRINETOR.ZenveVik.Common.ApplicationObjects.eProgrammingLanguage.VB;
                default:
                    return PRINETOR.ZenveVik.Common.ApplicationObjects.eProgrammingLanguage.Unknown;
            }
        }

        /// <summary>
        /// Makes two spellings of a URL compare equal: the whole string is lower-cased, path and
        /// query included, and every trailing slash is removed, so "Org/Path//" becomes "org/path".
        /// A string made only of slashes becomes empty.
        /// </summary>
        public static string FormatURL(string url)
        {
            // The ?. on each step lets a null input pass through both steps and come back as null
            // instead of throwing.
            url = url?.ToLowerInvariant();

            //Remove trailing slashes
            url = url?.TrimEnd(new char[] { '/' });

            return url;
        }

        /// <summary>
        /// Checks the values one by one and returns the first match; each value appears once, so
        /// the order carries no meaning. Any value with no line here, Unknown included, reaches the
        /// throw at the end rather than returning null, so callers such as
        /// ProjectExtensions.FindFile must pass a mapped value.
        /// </summary>
        public static Type GetObjectType(PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType type)
        {
            // A new file type needs a line here and the reverse line in GetZenveVikType; without
            // the second, the new class maps back to Unknown.
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.CodeFile) return typeof(CodeFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.CSS) return typeof(CSSFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.GIF) return typeof(GifFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.HTML) return typeof(HtmlFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.ICO) return typeof(IcoFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Javascript) return typeof(JavaScriptFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.JavascriptIntellisense) return typeof(JavaScriptIntellisenseFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.JavaScriptIntellisenseCommonFile) return typeof(JavaScriptIntellisenseCommonFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.JPG) return typeof(JpgFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.PNG) return typeof(PngFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.ProxyClass) return typeof(ProxyFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.EnumProxyClassFile) return typeof(EnumProxyFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Report) return typeof(ReportFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.ServiceContextFile) return typeof(ServiceContextFile);
            // Several values map to classes without a File suffix (SilverlightXap, SystemChart,
            // UserChart, PluginConfiguration, ProxyBaseClass, SavedQuery, UserQuery), so the class
            // cannot be derived from the enum name by rule.
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Silverlight) return typeof(SilverlightXap);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Sitemap) return typeof(SitemapFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.SystemChart) return typeof(SystemChart);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.TypeScript) return typeof(TypeScriptFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.TypeScriptIntellisense) return typeof(TypeScriptIntellisenseFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.TypeScriptIntellisenseCommonFile) return typeof(TypeScriptIntellisenseCommonFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.TypeScriptEnumIntellisenseFile) return typeof(TypeScriptEnumIntellisenseFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.UserChart) return typeof(UserChart);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.XML) return typeof(XmlFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.XSL) return typeof(XslFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.PluginConfiguration) return typeof(PluginConfiguration);

            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.ProxyBaseClassFile) return typeof(ProxyBaseClass);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.PluginType) return typeof(PluginTypeFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Less) return typeof(LessFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Sass) return typeof(SassFile);
            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.PluginTypeBaseClassFile) return typeof(BasePluginTypeFile);

            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.EmailTemplate) return typeof(EmailTemplateFile);

            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.WorkflowXaml) return typeof(WorkflowXamlFile);

            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.CustomActionXaml) return typeof(CustomActionXamlFile);

            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.EntityMetadata) return typeof(EntityMetadataFile);

            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Jsx) return typeof(JsxFile);

            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Tsx) return typeof(TsxFile);

            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.SavedQuery) return typeof(SavedQuery);

            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.UserQuery) return typeof(UserQuery);

            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.SVG) return typeof(SvgFile);

            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Resx) return typeof(ResxFile);

            if (type == PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.OptionSetEnums) return typeof(OptionSetEnumsFile);

            // Reached for Unknown and for any value not listed above; the message names the value
            // through ToString, which for an undefined numeric value gives the number itself.
            throw new Exception($"Please add the new file type '{type.ToString()}' to the 'GetObjectType' method");
        }

        /// <summary>
        /// Inverse of GetObjectType: the given Type is compared for exact equality, so a subclass
        /// of a listed class, or null, matches nothing and yields Unknown. Unlike the forward table
        /// this never throws, so callers must check for Unknown themselves. Example:
        /// typeof(ProxyFile) gives ProxyClass, and GetObjectType(ProxyClass) gives
        /// typeof(ProxyFile) back.
        /// </summary>
        public static PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType GetZenveVikType(Type fileType)
        {
            // The order differs from GetObjectType (ProxyBaseClass sits next to ProxyFile,
            // OptionSetEnumsFile after PluginTypeFile), but each check is an exact equality and at
            // most one line can match, so the order has no effect on the result.
            if (fileType == typeof(CodeFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.CodeFile;
            if (fileType == typeof(CSSFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.CSS;
            if (fileType == typeof(GifFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.GIF;
            if (fileType == typeof(HtmlFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.HTML;
            if (fileType == typeof(IcoFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.ICO;
            if (fileType == typeof(JavaScriptFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Javascript;
            if (fileType == typeof(JavaScriptIntellisenseFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.JavascriptIntellisense;
            if (fileType == typeof(JavaScriptIntellisenseCommonFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.JavaScriptIntellisenseCommonFile;
            if (fileType == typeof(JpgFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.JPG;
            if (fileType == typeof(PngFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.PNG;
            if (fileType == typeof(ProxyFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.ProxyClass;
            if (fileType == typeof(ProxyBaseClass)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.ProxyBaseClassFile;
            if (fileType == typeof(EnumProxyFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.EnumProxyClassFile;
            if (fileType == typeof(ReportFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Report;
            if (fileType == typeof(ServiceContextFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.ServiceContextFile;
            if (fileType == typeof(SitemapFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Sitemap;
            if (fileType == typeof(SilverlightXap)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Silverlight;
            if (fileType == typeof(SystemChart)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.SystemChart;
            if (fileType == typeof(TypeScriptFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.TypeScript;
            if (fileType == typeof(TypeScriptIntellisenseFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.TypeScriptIntellisense;
            if (fileType == typeof(TypeScriptIntellisenseCommonFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.TypeScriptIntellisenseCommonFile;
            if (fileType == typeof(TypeScriptEnumIntellisenseFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.TypeScriptEnumIntellisenseFile;

            if (fileType == typeof(UserChart)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.UserChart;
            if (fileType == typeof(XmlFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.XML;
            if (fileType == typeof(XslFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.XSL;
            if (fileType == typeof(PluginConfiguration)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.PluginConfiguration;
            if (fileType == typeof(PluginTypeFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.PluginType;
            if (fileType == typeof(OptionSetEnumsFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.OptionSetEnums;

            if (fileType == typeof(LessFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Less;
            if (fileType == typeof(SassFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Sass;
            if (fileType == typeof(BasePluginTypeFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.PluginTypeBaseClassFile;

            // Each line must stay paired with its forward line in GetObjectType; a class listed
            // here but not there can be turned into an enum value that GetObjectType then rejects
            // with an exception.
            if (fileType == typeof(EmailTemplateFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.EmailTemplate;
            if (fileType == typeof(WorkflowXamlFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.WorkflowXaml;
            if (fileType == typeof(CustomActionXamlFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.CustomActionXaml;

            if (fileType == typeof(EntityMetadataFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.EntityMetadata;

            if (fileType == typeof(JsxFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Jsx;

            // Jsx and Tsx, like every other pair, are chosen by the file's class alone; file names
            // and extensions play no part in this method.
            if (fileType == typeof(TsxFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Tsx;
            if (fileType == typeof(SavedQuery)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.SavedQuery;
            if (fileType == typeof(UserQuery)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.UserQuery;
            if (fileType == typeof(SvgFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.SVG;
            if (fileType == typeof(ResxFile)) return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Resx;

            // Unknown is the only result for an unrecognised type; GetObjectType has no entry for
            // it, so passing this result straight back there throws.
            return PRINETOR.ZenveVik.Common.ApplicationObjects.eZenveVikFileType.Unknown;

        }
    }
}
