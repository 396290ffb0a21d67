using ZenveVik.Core.Utils;

namespace ZenveVik.Common.Utils
{
    /// <summary>
    /// All paths are built from the base class's AssemblyDirectory or ApplicationDataDirectory,
    /// using hard-coded backslash separators.
    /// </summary>
    public class DefaultFileLocations : ZenveVik.Core.Utils.DefaultFileLocations
    {
        /// <summary>
        /// Files shipped with the assembly live under Resources. Settings, logs and references go
        /// under ApplicationDataDirectory, so they are kept apart from the install folder.
        /// </summary>
        public static string ResourcesDirectory
        {
            get { return $"{AssemblyDirectory}\\Resources"; }
        }
        public static string ProjectTemplatesDirectory
        {
            get { return $"{ResourcesDirectory}\\ProjectTemplates"; }
        }
        public static string SitemapsDirectory
        {
            get { return $"{ResourcesDirectory}\\Sitemaps"; }
        }
        public static string FileTemplatesDirectory
        {
            get { return $"{ResourcesDirectory}\\FileTemplates"; }
        }
        public static string ConfigurationFilePath
        {
            get { return $"{ApplicationDataDirectory}\\ZenveVik.xrmconfig"; }
        }
        public static string CrmReferenceDirectory
        {
            get { return $"{ApplicationDataDirectory}\\CRM References"; }
        }
        /// <summary>
        /// This is under ApplicationDataDirectory, so it is separate from FileTemplatesDirectory
        /// under the assembly's Resources folder.
        /// </summary>
        public static string GlobalFileTemplatesDirectory
        {
            get { return $"{ApplicationDataDirectory}\\FileTemplates"; }
        }
        public static string CSharpPluginTemplateLocation
        {
            get { return $"{FileTemplatesDirectory}\\PluginTemplate.cs"; }
        }
        public static string CSharpBasePluginTemplateLocation
        {
            get { return $"{FileTemplatesDirectory}\\BasePluginTemplate.cs"; }
        }
        public static string CSharpWorkflowTemplateLocation
        {
            get { return $"{FileTemplatesDirectory}\\WorkflowTemplate.cs"; }
        }
        public static string CSharpBaseWorkflowTemplateLocation
        {
            get { return $"{FileTemplatesDirectory}\\BaseWorkflowTemplate.cs"; }
        }
        public static string VBPluginTemplateLocation
        {
            get { return $"{FileTemplatesDirectory}\\PluginTemplate.vb"; }
        }
        public static string VBBasePluginTemplateLocation
        {
            get { return $"{FileTemplatesDirectory}\\BasePluginTemplate.vb"; }
        }
        public static string VBWorkflowTemplateLocation
        {
            get { return $"{FileTemplatesDirectory}\\WorkflowTemplate.vb"; }
        }
        public static string VBBaseWorkflowTemplateLocation
        {
            get { return $"{FileTemplatesDirectory}\\BaseWorkflowTemplate.vb"; }
        }
        public static string LogDirectory
        {
            get { return $"{ApplicationDataDirectory}\\Logs"; }
        }
        public static string ZenveVikCliLocation
        {
            get { return $"{AssemblyDirectory}\\ZenveVik.Cli.exe"; }
        }
        public static string ResxTemplateLocation
        {
            get { return $"{FileTemplatesDirectory}\\ResourceTemplate.resx"; }
        }
    }
}
