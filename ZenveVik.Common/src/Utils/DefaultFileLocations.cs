/*
 * Builds the fixed file and folder paths the program reads and writes, as static read-only
 * properties on a subclass of the core DefaultFileLocations. Each property builds its path again
 * on every read, joining a base directory and a fixed name with Path.DirectorySeparatorChar.
 * Nothing is cached, so each read reflects whatever the base properties return at that moment.
 * Paths chain: each template file path builds on FileTemplatesDirectory, which builds on
 * ResourcesDirectory, which builds on AssemblyDirectory. No property checks that its path exists
 * or creates it.
 */
using System.IO;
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
            // The separator comes from Path.DirectorySeparatorChar, so it is a backslash on
            // Windows and a forward slash on platforms that use that.
            get { return $"{AssemblyDirectory}{Path.DirectorySeparatorChar}Resources"; }
        }
        public static string ProjectTemplatesDirectory
        {
            // Example: with AssemblyDirectory as C:\App on Windows, this returns
            // C:\App\Resources\ProjectTemplates.
            get { return $"{ResourcesDirectory}{Path.DirectorySeparatorChar}ProjectTemplates"; }
        }
        public static string SitemapsDirectory
        {
            get { return $"{ResourcesDirectory}{Path.DirectorySeparatorChar}Sitemaps"; }
        }
        public static string FileTemplatesDirectory
        {
            get { return $"{ResourcesDirectory}{Path.DirectorySeparatorChar}FileTemplates"; }
        }
        public static string ConfigurationFilePath
        {
            // Only the directory part of this path varies; the file name is fixed.
            get { return $"{ApplicationDataDirectory}{Path.DirectorySeparatorChar}ZenveVik.xrmconfig"; }
        }
        public static string CrmReferenceDirectory
        {
            // The space in the folder name is part of the returned path.
            get { return $"{ApplicationDataDirectory}{Path.DirectorySeparatorChar}CRM References"; }
        }
        /// <summary>
        /// This is under ApplicationDataDirectory, so it is separate from FileTemplatesDirectory
        /// under the assembly's Resources folder.
        /// </summary>
        public static string GlobalFileTemplatesDirectory
        {
            get { return $"{ApplicationDataDirectory}{Path.DirectorySeparatorChar}FileTemplates"; }
        }
        public static string CSharpPluginTemplateLocation
        {
            // The template paths come in pairs by language: .cs names here and the matching .vb
            // names below, all under FileTemplatesDirectory.
            get { return $"{FileTemplatesDirectory}{Path.DirectorySeparatorChar}PluginTemplate.cs"; }
        }
        public static string CSharpBasePluginTemplateLocation
        {
            get { return $"{FileTemplatesDirectory}{Path.DirectorySeparatorChar}BasePluginTemplate.cs"; }
        }
        public static string CSharpWorkflowTemplateLocation
        {
            get { return $"{FileTemplatesDirectory}{Path.DirectorySeparatorChar}WorkflowTemplate.cs"; }
        }
        public static string CSharpBaseWorkflowTemplateLocation
        {
            get { return $"{FileTemplatesDirectory}{Path.DirectorySeparatorChar}BaseWorkflowTemplate.cs"; }
        }
        public static string VBPluginTemplateLocation
        {
            get { return $"{FileTemplatesDirectory}{Path.DirectorySeparatorChar}PluginTemplate.vb"; }
        }
        public static string VBBasePluginTemplateLocation
        {
            get { return $"{FileTemplatesDirectory}{Path.DirectorySeparatorChar}BasePluginTemplate.vb"; }
        }
        public static string VBWorkflowTemplateLocation
        {
            get { return $"{FileTemplatesDirectory}{Path.DirectorySeparatorChar}WorkflowTemplate.vb"; }
        }
        public static string VBBaseWorkflowTemplateLocation
        {
            get { return $"{FileTemplatesDirectory}{Path.DirectorySeparatorChar}BaseWorkflowTemplate.vb"; }
        }
        public static string LogDirectory
        {
            get { return $"{ApplicationDataDirectory}{Path.DirectorySeparatorChar}Logs"; }
        }
        public static string ZenveVikCliLocation
        {
            // This executable path sits directly beside the assembly, not under Resources.
            get { return $"{AssemblyDirectory}{Path.DirectorySeparatorChar}ZenveVik.Cli.exe"; }
        }
        public static string ResxTemplateLocation
        {
            // The resx template sits with the plugin and workflow templates, under the assembly's
            // Resources folder, not under ApplicationDataDirectory.
            get { return $"{FileTemplatesDirectory}{Path.DirectorySeparatorChar}ResourceTemplate.resx"; }
        }
    }
}
