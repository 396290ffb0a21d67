/*
 * Turns a file type into the project-relative folder configured for it in
 * CrmResourceDirectorySettings, then builds a backslash-separated relative path for a named
 * resource in that folder. GetFolderPath picks the setting and adds a leading backslash;
 * GetRelativePathNameForResource calls it, normalises the separators and passes the result to
 * FileHelper.GetValidFilename.
 */
using System;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Utils;

namespace ZenveVik.Common.Extensions
{
    public static class CrmResourceDirectorySettingsExtensions
    {
        /// <summary>
        /// Picks one settings property per file type, with several types sharing a folder, such as
        /// every image format under ImagePath and workflow, custom action and PowerFlow files under
        /// ProcessPath. Types with no folder here, including the portal types,
        /// JavaScriptIntellisense and TypeScriptIntellisenseCommon, throw NotSupportedException.
        /// </summary>
        public static string GetFolderPath(this CrmResourceDirectorySettings settings,
            CrmFileType fileType)
        {
            var relativePath = string.Empty;
            switch (fileType)
            {
                case CrmFileType.PNG:
                case CrmFileType.JPG:
                case CrmFileType.GIF:
                case CrmFileType.ICO:
                case CrmFileType.SVG:
                    relativePath = settings.ImagePath;
                    break;
                case CrmFileType.XSL:
                    relativePath = settings.XslPath;
                    break;
                case CrmFileType.CSS:
                case CrmFileType.Less:
                case CrmFileType.Sass:
                    relativePath = settings.CssPath;
                    break;
                case CrmFileType.XML:
                    relativePath = settings.XmlPath;
                    break;
                case CrmFileType.HTML:
                    relativePath = settings.HtmlPath;
                    break;
                case CrmFileType.Jsx:
                case CrmFileType.Javascript:
                    relativePath = settings.JavaScriptPath;
                    break;
                case CrmFileType.Tsx:
                case CrmFileType.TypeScript:
                    relativePath = settings.TypeScriptPath;
                    break;
                case CrmFileType.TypeScriptIntellisenseForm:
                    relativePath = settings.TypeScriptIntellisensePath;
                    break;
                case CrmFileType.TypeScriptIntellisenseEnum:
                    // Enum declaration files go in an enums subfolder of the TypeScript
                    // intellisense folder; a setting that already ends in a backslash yields a
                    // doubled separator, which GetRelativePathNameForResource later collapses.
                    relativePath = settings.TypeScriptIntellisensePath + "\\enums";
                    break;
                case CrmFileType.Report:
                    // Reports have no folder, so a report's path is just a backslash followed by
                    // its name.
                    relativePath = string.Empty;
                    break;
                case CrmFileType.Sitemap:
                    relativePath = settings.SitemapPath;
                    break;
                case CrmFileType.UserChart:
                case CrmFileType.SystemChart:
                    relativePath = settings.ChartPath;
                    break;
                case CrmFileType.Silverlight:
                    relativePath = settings.SilverlightPath;
                    break;
                case CrmFileType.CustomAssembly:
                    relativePath = settings.CustomAssemblyConfigPath;
                    break;
                case CrmFileType.PluginAssemblyConfiguration:
                    relativePath = settings.PluginConfigurationsPath;
                    break;
                case CrmFileType.EmailTemplate:
                    relativePath = settings.EmailTemplatePath;
                    break;
                case CrmFileType.WorkflowXaml:
                case CrmFileType.CustomActionXaml:
                case CrmFileType.PowerFlow:
                    relativePath = settings.ProcessPath;
                    break;
                case CrmFileType.EntityMetadata:
                    relativePath = settings.EntityMetadataPath;
                    break;
                case CrmFileType.SystemView:
                case CrmFileType.UserView:
                    relativePath = settings.ViewPath;
                    break;
                case CrmFileType.Resx:
                    relativePath = settings.ResourcePath;
                    break;
                default:
                    throw new NotSupportedException();
            }

            // A non-empty path gets exactly one leading backslash, so "images" becomes "\images";
            // an empty path stays empty rather than becoming a lone separator.
            if (!string.IsNullOrEmpty(relativePath) && !relativePath.StartsWith("\\"))
            {
                relativePath = "\\" + relativePath;
            }

            return relativePath;
        }

        public static string GetRelativePathNameForResource(this CrmResourceDirectorySettings settings,
            CrmFileType fileType, string name)
        {
            var folderPath = settings.GetFolderPath(fileType);

            // Whitespace is trimmed before the trailing backslash so that a value like "\images\ "
            // loses both and becomes "\images"; the leading backslash is restored only for a
            // folder that is not blank.
            folderPath = folderPath.Trim();
            folderPath = folderPath.TrimEnd('\\');
            if (!folderPath.StartsWith("\\") && !string.IsNullOrWhiteSpace(folderPath))
            {
                folderPath = "\\" + folderPath;
            }

            var relativePath = folderPath + "\\" + name;
            relativePath = relativePath.Replace('/', '\\');
            // A single Replace pass is not enough: on a run of three backslashes it merges only
            // the first pair and leaves two, so the loop repeats until no pair remains. Example:
            // folder "\images" with name "icons/a.png" gives "\images\icons/a.png", then
            // "\images\icons\a.png" after the slash swap.
            while (relativePath.Contains(@"\\"))
            {
                relativePath = relativePath.Replace(@"\\", @"\");
            }

            return FileHelper.GetValidFilename(relativePath);
        }
    }
}
