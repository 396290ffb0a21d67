/*
 * Project-wide preferences: the folder for each kind of artifact, minify modes for scripts and
 * CSS, and proxy class generation options, each with a default value. GetFolderPath maps a file
 * type, or a file through its runtime type, to one of the path properties and returns it with a
 * leading backslash. GetMinificationSettings picks the minify mode for a file type. Clone copies
 * every property into a new instance. A deserialization callback rewrites ProxyEnumClassesPath
 * when it still starts with \ProxyClasses\.
 */
using ZenveVik.Common.CodeGeneration;
using ZenveVik.Common.Legacy.Utils;
using System.Runtime.Serialization;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// Implements both proxy generation interfaces, so the same generation properties that
    /// ProxyFile carries per file also exist here at project level.
    /// </summary>
    public class CrmPreferences : IProxyClassGenerationSettings, IProxyClassGlobalOptions
    {
        #region constructor

        /// <summary>
        /// Builds the copy by assigning each property in turn. A property added to the class has to
        /// be added here too, or clones get its initializer default instead of the current value.
        /// </summary>
        public CrmPreferences Clone()
        {
            CrmPreferences preferences = new CrmPreferences();
            preferences.AutoRefreshIntellisenseFilesOnMetadataChanges = AutoRefreshIntellisenseFilesOnMetadataChanges;
            preferences.AutoRefreshProxyClassesOnMetadataChanges = AutoRefreshProxyClassesOnMetadataChanges;
            preferences.BaseProxyClassRelativePath = BaseProxyClassRelativePath;
            preferences.ChartsPath = ChartsPath;
            preferences.CSSPath = CSSPath;
            preferences.ImagesPath = ImagesPath;
            preferences.XmlPath = XmlPath;
            preferences.XslPath = XslPath;
            preferences.SilverlightPath = SilverlightPath;
            preferences.JavaScriptIntellisenseSubDirectoryPath = JavaScriptIntellisenseSubDirectoryPath;
            preferences.JavaScriptsPath = JavaScriptsPath;
            preferences.CSSMinification = CSSMinification;
            preferences.JavaScriptMinification = JavaScriptMinification;
            preferences.ProxyClassesPath = ProxyClassesPath;
            preferences.ProxyEnumClassesPath = ProxyEnumClassesPath;
            preferences.ProxyClassGenerationMethod = ProxyClassGenerationMethod;
            preferences.ProxyClassNamingConvention = ProxyClassNamingConvention;
            preferences.ProxyClassNamingPattern = ProxyClassNamingPattern;
            preferences.SitemapPath = SitemapPath;
            preferences.TypeScriptIntellisenseSubDirectoryPath = TypeScriptIntellisenseSubDirectoryPath;
            preferences.TypeScriptsPath = TypeScriptsPath;
            preferences.WebFilesPath = WebFilesPath;
            preferences.ServiceContextName = ServiceContextName;
            preferences.BaseProxyClassFileName = BaseProxyClassFileName;
            preferences.CustomAssemblyConfigPath = CustomAssemblyConfigPath;
            preferences.ProxyClassGenerationOptions = ProxyClassGenerationOptions;
            preferences.ProxyClassGenerationMethod = ProxyClassGenerationMethod;
            preferences.ProxyClassNamingConvention = ProxyClassNamingConvention;
            preferences.PluginPath = PluginPath;
            preferences.WorkflowPath = WorkflowPath;
            preferences.PluginConfigurationsPath = PluginConfigurationsPath;
            preferences.EmailTemplatesPath = EmailTemplatesPath;
            preferences.ProcessesPath = ProcessesPath;
            preferences.EntityMetadataPath = EntityMetadataPath;
            preferences.ResourcesPath = ResourcesPath;
            preferences.ViewPath = ViewPath;
            preferences.EnumsFileName = EnumsFileName;
            preferences.GenerateProxyEnumsInSeparateClasses = GenerateProxyEnumsInSeparateClasses;
            preferences.UseStronglyTypeNameForProxyClassRelatedEntities = UseStronglyTypeNameForProxyClassRelatedEntities;
            return preferences;
        }

        #endregion constructor

        #region methods

        /// <summary>
        /// JavaScript and TypeScript share JavaScriptMinification and CSS uses CSSMinification.
        /// Every other type gets Never, including Less, Sass and Jsx, even though those file
        /// classes carry a MinifyMode of their own.
        /// </summary>
        public eMinifyMode GetMinificationSettings(eZenveVikFileType type)
        {
            if (type == eZenveVikFileType.Javascript || type == eZenveVikFileType.TypeScript)
            {
                return JavaScriptMinification;
            }

            if (type == eZenveVikFileType.CSS)
            {
                return CSSMinification;
            }
            return eMinifyMode.Never;
        }

        /// <summary>
        /// FileHelper turns the file's runtime type into its file-type value, and the overload
        /// below does the lookup. file must not be null.
        /// </summary>
        public string GetFolderPath(FileBase file)
        {
            return GetFolderPath(FileHelper.GetZenveVikType(file.GetType()));
        }

        /// <summary>
        /// Types that share a folder fall through to one case, so all five image types resolve to
        /// ImagesPath and both chart types resolve to ChartsPath.
        /// </summary>
        public string GetFolderPath(eZenveVikFileType fileType)
        {
            string extraPath = string.Empty;
            switch (fileType)
            {
                case eZenveVikFileType.PNG:
                case eZenveVikFileType.JPG:
                case eZenveVikFileType.GIF:
                case eZenveVikFileType.ICO:
                case eZenveVikFileType.SVG:
                    extraPath = ImagesPath;
                    break;

                case eZenveVikFileType.XSL:
                    extraPath = XslPath;
                    break;

                case eZenveVikFileType.CSS:
                case eZenveVikFileType.Less:
                case eZenveVikFileType.Sass:
                    extraPath = CSSPath;
                    break;

                case eZenveVikFileType.XML:
                    extraPath = XmlPath;
                    break;

                case eZenveVikFileType.HTML:
                    extraPath = WebFilesPath;
                    break;

                case eZenveVikFileType.Javascript:
                case eZenveVikFileType.Jsx:
                    extraPath = JavaScriptsPath;
                    break;

                case eZenveVikFileType.TypeScript:
                case eZenveVikFileType.Tsx:
                    extraPath = TypeScriptsPath;
                    break;

                case eZenveVikFileType.JavascriptIntellisense:
                // The two paths are joined by plain string concatenation, so the subdirectory has
                // to carry its own leading backslash. With the defaults this gives
                // \Web\IntellisenseFiles.
                extraPath = JavaScriptsPath + JavaScriptIntellisenseSubDirectoryPath;
                break;

                case eZenveVikFileType.TypeScriptIntellisense:
                extraPath = TypeScriptsPath + TypeScriptIntellisenseSubDirectoryPath;
                break;

                case eZenveVikFileType.TypeScriptEnumIntellisenseFile:
                // TypeScript enum intellisense files go one level deeper. With the defaults the
                // result is \Web\IntellisenseFiles\enums.
                extraPath = TypeScriptsPath + TypeScriptIntellisenseSubDirectoryPath + "\\enums";
                break;

                // Reports have no folder. The empty string skips the backslash prefix below and is
                // returned unchanged.
                case eZenveVikFileType.Report:
                    extraPath = string.Empty;
                    break;

                case eZenveVikFileType.Sitemap:
                    extraPath = SitemapPath;
                    break;

                case eZenveVikFileType.UserChart:
                case eZenveVikFileType.SystemChart:
                    extraPath = ChartsPath;
                    break;

                case eZenveVikFileType.Silverlight:
                    extraPath = SilverlightPath;
                    break;

                case eZenveVikFileType.ProxyClass:
                    extraPath = ProxyClassesPath;
                    break;

                case eZenveVikFileType.CustomAssembly:
                    extraPath = CustomAssemblyConfigPath;
                    break;

                case eZenveVikFileType.PluginConfiguration:
                    extraPath = PluginConfigurationsPath;
                    break;

                case eZenveVikFileType.EmailTemplate:
                    extraPath = EmailTemplatesPath;
                    break;

                case eZenveVikFileType.WorkflowXaml:
                case eZenveVikFileType.CustomActionXaml:
                    extraPath = ProcessesPath;
                    break;

                case eZenveVikFileType.EntityMetadata:
                    extraPath = EntityMetadataPath;
                    break;

                case eZenveVikFileType.SavedQuery:
                case eZenveVikFileType.UserQuery:
                    extraPath = ViewPath;
                    break;

                case eZenveVikFileType.Resx:
                    extraPath = ResourcesPath;
                    break;

                // A type without a case throws NotSupportedException, so any file type that
                // reaches this method needs a mapping here.
                default:
                throw new System.NotSupportedException();
            }

            // Adds a missing leading backslash, so Web becomes \Web while \Web stays as it is. A
            // null or empty value is returned unchanged.
            if (!string.IsNullOrEmpty(extraPath) && !extraPath.StartsWith("\\")) extraPath = "\\" + extraPath;
            return extraPath;
        }

        /// <summary>
        /// Serialization callback that runs after an instance has been deserialized.
        /// </summary>
        [OnDeserialized]
        internal void OnDeserialized(StreamingContext context)
        {
            // ProxyEnumClassesPath must be non-null here because StartsWith is called on it
            // directly.
            if (ProxyEnumClassesPath.StartsWith("\\ProxyClasses\\"))
            {
                // The cut starts one character before the end of the 14-character prefix, so the
                // trailing backslash is kept and \ProxyClasses\Enums becomes \Enums.
                ProxyEnumClassesPath = ProxyEnumClassesPath.Substring("\\ProxyClasses\\".Length - 1);
            }
        }

        #endregion methods

        /// <summary>
        /// Folder defaults start with a backslash, the same form GetFolderPath returns. Most web
        /// resource kinds share \Web.
        /// </summary>
        public string JavaScriptsPath { get; set; } = "\\Web";

        public string TypeScriptsPath { get; set; } = "\\Web";

        public string ImagesPath { get; set; } = "\\Web";

        public string WebFilesPath { get; set; } = "\\Web";

        public string CSSPath { get; set; } = "\\Web";

        public string XslPath { get; set; } = "\\Web";

        public string XmlPath { get; set; } = "\\Web";

        public string SilverlightPath { get; set; } = "\\Xap";

        /// <summary>
        /// This is a subdirectory, not a standalone folder. GetFolderPath appends it to
        /// JavaScriptsPath.
        /// </summary>
        public string JavaScriptIntellisenseSubDirectoryPath { get; set; } = "\\IntellisenseFiles";

        /// <summary>
        /// Appended to TypeScriptsPath for TypeScript intellisense files, and again before \enums
        /// for enum intellisense files.
        /// </summary>
        public string TypeScriptIntellisenseSubDirectoryPath { get; set; } = "\\IntellisenseFiles";

        public string SitemapPath { get; set; } = "\\Sitemap";

        public string ChartsPath { get; set; } = "\\Charts";

        public string ViewPath { get; set; } = "\\Views";

        public string ProxyClassesPath { get; set; } = "\\ProxyClasses";

        /// <summary>
        /// The deserialization callback rewrites only this path. No case in GetFolderPath reads it.
        /// </summary>
        public string ProxyEnumClassesPath { get; set; } = "\\Enums";

        public string EmailTemplatesPath { get; set; } = "\\EmailTemplates";

        public string ProcessesPath { get; set; } = "\\Processes";

        public string EntityMetadataPath { get; set; } = "\\EntityMetadata";

        public string PluginConfigurationsPath { get; set; } = "\\PluginConfigurations";

        /// <summary>
        /// Defaults to a lone backslash rather than to a named folder.
        /// </summary>
        public string BaseProxyClassRelativePath { get; set; } = "\\";

        public string CustomAssemblyConfigPath { get; set; } = "\\AssemblyConfig";

        /// <summary>
        /// Both minify modes default to ReleaseOnly, and GetMinificationSettings returns these
        /// values.
        /// </summary>
        public eMinifyMode JavaScriptMinification { get; set; } = eMinifyMode.ReleaseOnly;

        public eMinifyMode CSSMinification { get; set; } = eMinifyMode.ReleaseOnly;

        public bool AutoRefreshIntellisenseFilesOnMetadataChanges { get; set; } = true;

        public string ResourcesPath { get; set; } = "\\Web";

        public string ServiceContextName { get; set; } = "CrmServiceContext";

        public string EnumsFileName { get; set; } = "OptionSetEnums";

        public string BaseProxyClassFileName { get; set; } = "BaseProxyClass";

        public bool AutoRefreshProxyClassesOnMetadataChanges { get; set; } = true;

        /// <summary>
        /// Nullable and without an initializer, so it starts as null, which is distinct from an
        /// explicit false.
        /// </summary>
        public bool? GenerateProxyEnumsInSeparateClasses { get; set; }

        /// <summary>
        /// PluginPath and WorkflowPath default to empty strings, and unlike most of the paths they
        /// have no case in GetFolderPath.
        /// </summary>
        public string PluginPath { get; set; } = "";

        public string WorkflowPath { get; set; } = "";

        /// <summary>
        /// The project-level default is CustomSettings, while a new ProxyFile starts with
        /// SameAsProject.
        /// </summary>
        public eProxyClassGenerationOptions ProxyClassGenerationOptions { get; set; }
     = eProxyClassGenerationOptions.CustomSettings;

        public eProxyClassGenerationMethod ProxyClassGenerationMethod { get; set; } = eProxyClassGenerationMethod.ZenveVik;

        public eProxyClassNamingConvention ProxyClassNamingConvention { get; set; } = eProxyClassNamingConvention.DisplayName;

        /// <summary>
        /// The default {0} is a pattern with a single placeholder.
        /// </summary>
        public string ProxyClassNamingPattern { get; set; } = "{0}";

        public bool UseStronglyTypeNameForProxyClassRelatedEntities { get; set; } = true;
    }
}
