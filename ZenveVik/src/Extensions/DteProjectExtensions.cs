using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Serilog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ZenveVik.Common.Models;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Models;
using BuildProject = Microsoft.Build.Evaluation.Project;

namespace ZenveVik.Extensions
{
    /// <summary>
    /// Extension helpers over the automation project model. Almost every member reads COM objects,
    /// so it must run on the UI thread, and a null project gives a neutral result rather than an
    /// exception.
    /// </summary>
    internal static class DteProjectExtensions
    {
        #region Public Methods

        /// <summary>
        /// Gets the file path of the project.
        /// </summary>
        /// <param name="project"></param>
        /// <returns></returns>
        public static string GetProjectFilePath(this EnvDTE.Project project)
        {
            // A null project returns null before the thread check, so callers may pass null from
            // any thread.
            if (project == null) { return null; }
            ThreadHelper.ThrowIfNotOnUIThread("GetProjectFilePath");

            // Fallback order: FullName, then the FullPath and LocalPath properties, then the bare
            // project name. FullName can throw for some project kinds, so that exception is
            // swallowed and the next source is tried.
            var path = string.Empty;
            try
            { path = project.FullName; }
            catch (Exception) { }
            if (string.IsNullOrEmpty(path)) { path = project.GetPropertyValueAsString("FullPath"); }
            if (string.IsNullOrEmpty(path)) { path = project.GetPropertyValueAsString("LocalPath"); }
            // Last resort. The result may be a plain name rather than a path, so callers that
            // split it into directory parts can get an empty or relative result.
            if (string.IsNullOrEmpty(path)) { path = project.Name; }

            return path;
        }

        /// <summary>
        /// Gets the name of the project file.
        /// </summary>
        /// <param name="project"></param>
        /// <returns></returns>
        public static string GetProjectFileName(this EnvDTE.Project project)
        {
            if (project == null) { return null; }

            // FileInfo keeps only the last path segment. A project name with no directory still
            // yields that name unchanged.
            return new FileInfo(project.GetProjectFilePath()).Name;
        }

        /// <summary>
        /// Gets the directory where the project file is located.
        /// </summary>
        /// <param name="project"></param>
        /// <returns></returns>
        public static string GetProjectDirectory(this EnvDTE.Project project)
        {
            if (project == null) { return null; }
            ThreadHelper.ThrowIfNotOnUIThread("GetProjectDirectory");

            // An empty path is returned as is, because Path.GetDirectoryName would reject it.
            var path = project.GetProjectFilePath();
            if (!string.IsNullOrEmpty(path))
            { path = Path.GetDirectoryName(path); }
            return path;
        }

        /// <summary>
        /// Enumerates all of the project properties for debugging purposes.
        /// </summary>
        /// <param name="project"></param>
        public static List<string> EnumerateProjectProperties(this EnvDTE.Project project)
        {
            // Meant only for diagnostics. Every readable property is both logged at Verbose level
            // and returned as "Property Name: X; Property Value: Y".
            if (project == null) { return new List<string>(); }
            ThreadHelper.ThrowIfNotOnUIThread("EnumerateProjectProperties");

            var list = new List<string>();
            Log.Verbose("EnumerateProjectProperties called.");
            Log.Verbose("Project != null: " + (project != null).ToString());
            if (project.Properties != null)
            {
                foreach (EnvDTE.Property item in project.Properties)
                {
                    // Reading some property values throws. Such properties are skipped so the
                    // listing still covers the rest.
                    try
                    {
                        var text = string.Format("Property Name: {0}; Property Value: {1}", item.Name, item.Value == null ? "null" : item.Value);
                        Log.Verbose(text);
                        list.Add(text);
                    }
                    catch { }
                }
            }
            return list;
        }

        /// <summary>
        /// Gets all of the project items for the specified project.
        /// </summary>
        /// <param name="project"></param>
        /// <returns></returns>
        public static List<EnvDTE.ProjectItem> GetAllProjectItems(this EnvDTE.Project project)
        {
            if (project == null) { return new List<EnvDTE.ProjectItem>(); }
            ThreadHelper.ThrowIfNotOnUIThread("GetAllProjectItems");

            // Each top-level item is flattened depth-first, parent before its children.
            List<EnvDTE.ProjectItem> projectItems = new List<EnvDTE.ProjectItem>();
            if (project?.ProjectItems != null)
            {
                foreach (EnvDTE.ProjectItem item in project.ProjectItems)
                { projectItems.AddRange(item.GetAllProjectItems()); }
            }
            return projectItems;
        }

        /// <summary>
        /// Gets all of the project items for the specified project.
        /// </summary>
        /// <param name="projectItem"></param>
        /// <returns></returns>
        public static List<EnvDTE.ProjectItem> GetAllProjectItems(this EnvDTE.ProjectItem projectItem)
        {
            if (projectItem == null) { return new List<EnvDTE.ProjectItem>(); }
            ThreadHelper.ThrowIfNotOnUIThread("GetAllProjectItems");
            List<EnvDTE.ProjectItem> projectItems = new List<EnvDTE.ProjectItem>();

            // Add the parent first
            projectItems.Add(projectItem);
            if (projectItem.ProjectItems != null)
            {
                foreach (EnvDTE.ProjectItem item in projectItem.ProjectItems)
                { projectItems.AddRange(item.GetAllProjectItems()); }
            }
            return projectItems;
        }

        /// <summary>
        /// Gets the Project Type.
        /// </summary>
        /// <param name="project"></param>
        /// <returns></returns>
        public static VsProjectType GetProjectType(this EnvDTE.Project project)
        {
            if (project == null) { return VsProjectType.Other; }
            ThreadHelper.ThrowIfNotOnUIThread("GetProjectType");
            // Project kinds are compared as exact strings, so case matters. The C# and VB GUIDs
            // are upper case and the F# one is lower case, and a differently cased Kind falls
            // through to Unknown.
            var projectKind = project.Kind;
            switch (projectKind)
            {
                case "{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}": // C#
                case "{F184B08F-C81C-45F6-A57F-5ABD9991F28F}": // Visual Basic
                case "{f2a71f9b-5d33-465a-a702-920d77279786}": // F#
                    // A C#, VB or F# project counts as Silverlight only when it exposes the
                    // XapFilename property. Otherwise all three languages map to
                    // VsProjectType.CodeProject.
                    if (project.Properties?.ContainsProperty("SilverlightProject.XapFilename") == true)
                    { return VsProjectType.Silverlight; }
                    return VsProjectType.CodeProject;
                case "{f14b399a-7131-4c87-9e4b-1186c45ef12d}":
                    return VsProjectType.Other;
                case "{8BB2217D-0F2D-49D1-97BC-3654ED321F3B}":
                case "{9A19103F-16F7-4668-BE54-9A1E7A4F7556}":
                    return VsProjectType.CodeProject;
                case "{66A2671D-8FB5-11D2-AA7E-00C04F688DDE}":
                    return VsProjectType.MiscellaneousFilesProject;
                default:
                    return VsProjectType.Other;
            }
        }

        /// <summary>
        /// Gets whether a project is a shared project or not.
        /// </summary>
        /// <param name="project"></param>
        /// <returns></returns>
        /// <remarks>
        /// https://learn.microsoft.com/en-us/visualstudio/extensibility/internals/shared-projects-v2?view=vs-2022
        /// </remarks>
        public static bool IsSharedProject(this EnvDTE.Project project)
        {
            // A null project or unknown name gets a placeholder extension, so it never matches
            // ".shproj". The comparison is case-sensitive.
            var projectFile = project?.GetProjectFileName() ?? ".unknown";
            return Path.GetExtension(projectFile) == ".shproj";
        }

        /// <summary>
        /// Does this property collection contain the specified property name.
        /// </summary>
        /// <param name="properties"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public static bool ContainsProperty(this EnvDTE.Properties properties, string propertyName)
        {
            // The thread check runs before the null check, so even a null collection must be
            // passed on the UI thread.
            ThreadHelper.ThrowIfNotOnUIThread("ContainsProperty");

            if (properties == null) { return false; }

            // A linear scan by exact, case-sensitive name. It is used to avoid Item() throwing for
            // a missing property.
            foreach (var property in properties)
            {
                if (((EnvDTE.Property)property).Name == propertyName)
                { return true; }
            }
            return false;
        }

        /// <summary>
        /// Gets the project output type.
        /// </summary>
        /// <param name="project"></param>
        /// <returns></returns>
        public static ProjectOutputType? GetProjectOutputType(this EnvDTE.Project project)
        {
            if (project == null) { return null; }
            ThreadHelper.ThrowIfNotOnUIThread("GetProjectOutputType");
            var obj = project.GetPropertyValue("OutputType");
            // OutputType may come back as the string "Library" or as an integer. An integer is
            // cast straight to ProjectOutputType, and any other string yields null.
            if (obj is string @string && @string == "Library")
                return ProjectOutputType.ClassLibrary;
            if (obj is int num)
                return (ProjectOutputType)num;

            return null;
        }

        /// <summary>
        /// Does the project create a nuget package?
        /// </summary>
        /// <param name="project"></param>
        /// <returns></returns>
        public static bool CreatesPackageOnBuild(this EnvDTE.Project project)
        {
            if (project == null) { return false; }
            ThreadHelper.ThrowIfNotOnUIThread("CreatesPackageOnBuild");
            var strValue = project.GetPropertyValueAsString("GeneratePackageOnBuild");
            if (!string.IsNullOrWhiteSpace(strValue))
            {
                // Any value that does not parse as a boolean, such as an empty or malformed
                // string, counts as false.
                if (bool.TryParse(strValue, out var result))
                { return result; }
            }
            return false;
        }

        /// <summary>
        /// Gets the framework version for the project.
        /// </summary>
        /// <param name="project"></param>
        /// <returns></returns>
        public static TargetFramework? GetTargetFrameworkVersion(this EnvDTE.Project project)
        {
            if (project == null) { return null; }
            ThreadHelper.ThrowIfNotOnUIThread("GetTargetFrameworkVersion");

            // This reads project.Properties directly. A project whose Properties is null is
            // handled by the extension and gives null.
            var value = project.Properties.GetPropertyValueAsString("TargetFrameworkMoniker");
            if (!string.IsNullOrEmpty(value))
            {
                // This value will be something like: ".NETFramework,Version=v4.7.2"
                value = value.Substring(value.IndexOf("Version=") + "Version=".Length);

                return VsProjectHelper.GetTargetFrameworkFromString(value);
            }

            return null;
        }

        /// <summary>
        /// Gets the programming language associated with the project.
        /// </summary>
        /// <param name="project"></param>
        /// <returns></returns>
        public static ProgrammingLanguage GetProgrammingLanguage(this EnvDTE.Project project)
        {
            if (project == null) { return ProgrammingLanguage.Unknown; }
            ThreadHelper.ThrowIfNotOnUIThread("GetProgrammingLanguage");

            var result = ProgrammingLanguage.Unknown;

            try
            {
                // The code model language is checked first. Reading CodeModel can throw for
                // projects without one, and that is logged and treated as Unknown.
                result = project.CodeModel?.Language switch
                {
                    "{B5E9BD34-6D3E-4B5D-925E-8A43B79820B4}" => ProgrammingLanguage.CSharp,
                    "{B5E9BD33-6D3E-4B5D-925E-8A43B79820B4}" => ProgrammingLanguage.VB,
                    _ => ProgrammingLanguage.Unknown
                };
            }
            catch (Exception ex)
            {
                Log.Debug(ex, "Unable to determine the programming language for the project: {project}", project.Name);
            }

            if (result == ProgrammingLanguage.Unknown)
            {
                // Falls back to the project kind when the code model gives nothing. F# and other
                // kinds stay Unknown.
                result = project.Kind switch
                {
                    "{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}" => ProgrammingLanguage.CSharp,
                    "{F184B08F-C81C-45F6-A57F-5ABD9991F28F}" => ProgrammingLanguage.VB,
                    _ => ProgrammingLanguage.Unknown
                };
            }

            return result;
        }

        /// <summary>
        /// Gets the directory path where the build output goes. The trailing '\' is trimmed off the path.
        /// </summary>
        /// <param name="project"></param>
        /// <param name="configurationName"></param>
        /// <param name="platform"></param>
        /// <returns></returns>
        public static string GetOutputDirectoryPath(this EnvDTE.Project project, string configurationName, PlatformType platform)
        {
            if (project == null) { return null; }
            ThreadHelper.ThrowIfNotOnUIThread("GetOutputDirectoryPath");

            if (project.ConfigurationManager != null)
            {
                // Configuration platform names spell AnyCpu as "Any CPU"; the other enum names are
                // used as written.
                var platformName = platform == PlatformType.AnyCPU ? "Any CPU" : platform.ToString();
                EnvDTE.Configuration active = project.ConfigurationManager.Cast<EnvDTE.Configuration>().Where(c => c.ConfigurationName == configurationName && c.PlatformName == platformName).FirstOrDefault();
                // No matching configuration gives an empty string, while a missing project path or
                // OutputPath gives null, so callers must handle both.
                if (active == null) { return string.Empty; }
                var projectPath = project.GetProjectFilePath();
                var outputPath = active.Properties.GetPropertyValueAsString("OutputPath");
                if (string.IsNullOrWhiteSpace(outputPath))
                { return null; }
                // OutputPath is relative to the project directory, so "bin\Debug\" becomes
                // "<projectdir>\bin\Debug" with the trailing backslash trimmed.
                return Path.Combine(Path.GetDirectoryName(projectPath), outputPath).TrimEnd('\\');
            }

            return null;
        }

        /// <summary>
        /// Gets the active configuration.
        /// </summary>
        /// <param name="project"></param>
        /// <param name="solution"></param>
        /// <returns></returns>
        public static string GetActiveConfigurationName(this EnvDTE.Project project, EnvDTE.Solution solution)
        {
            if (project == null) { return null; }
            ThreadHelper.ThrowIfNotOnUIThread("GetActiveConfigurationName");

            // The solution's active configuration is used only when the project has none. A null
            // solution in that case returns null.
            return project.ConfigurationManager?.ActiveConfiguration?.ConfigurationName ?? solution.GetActiveConfigurationName();
        }

        /// <summary>
        /// Gets the active platform type.
        /// </summary>
        /// <param name="project"></param>
        /// <param name="solution"></param>
        /// <returns></returns>
        public static PlatformType GetActivePlatformType(this EnvDTE.Project project, EnvDTE.Solution solution)
        {
            if (project == null) { return PlatformType.AnyCPU; }
            ThreadHelper.ThrowIfNotOnUIThread("GetActivePlatformType");

            // Any platform other than "x86" or "x64", including null, maps to AnyCpu.
            var platformName = project.ConfigurationManager?.ActiveConfiguration?.PlatformName ?? solution.GetActivePlatformName();
            return platformName switch
            {
                "x86" => PlatformType.x86,
                "x64" => PlatformType.x64,
                _ => PlatformType.AnyCPU
            };
        }

        /// <summary>
        /// Gets the file path for the project's build output using the active configuration and platform.
        /// </summary>
        /// <param name="project"></param>
        /// <param name="solution"></param>
        /// <returns></returns>
        public static string GetOutputFilePath(this EnvDTE.Project project, EnvDTE.Solution solution)
        {
            // No null check here: a null project falls through to the overload below, which
            // returns null.
            ThreadHelper.ThrowIfNotOnUIThread("GetOutputFilePath");

            return project.GetOutputFilePath(project.GetActiveConfigurationName(solution),
                                             project.GetActivePlatformType(solution));
        }

        /// <summary>
        /// Gets the file path for the project's build output using the specified configuration and platform type.
        /// </summary>
        /// <param name="project"></param>
        /// <param name="activeConfigurationName"></param>
        /// <param name="platformType"></param>
        public static string GetOutputFilePath(this EnvDTE.Project project, string activeConfigurationName, PlatformType platformType)
        {
            if (project == null) { return null; }
            ThreadHelper.ThrowIfNotOnUIThread("GetOutputFilePath");

            // If the directory is null or empty, the result still begins with a backslash followed
            // by the output file name.
            return project.GetOutputDirectoryPath(activeConfigurationName,
                                                  platformType) + @"\" +
                                                  project.GetPropertyValueAsString("OutputFileName");
        }

        /// <summary>
        /// Gets the value for the property with the provided name, or null if it doesn't exist.
        /// </summary>
        /// <param name="project">The project to get the property value from.</param>
        /// <param name="propertyName">The name of the property to get the value for.</param>
        /// <returns>The value for the property</returns>
        public static object GetPropertyValue(this EnvDTE.Project project, string propertyName)
        {
            if (project == null) { return null; }
            ThreadHelper.ThrowIfNotOnUIThread("GetPropertyValue");

            try
            {
                // Checking presence first avoids the exception Item() throws for an unknown name.
                // Any other failure is logged at Debug level and gives null.
                if (project.Properties?.ContainsProperty(propertyName) != true)
                { return null; }
                return project.Properties.Item(propertyName)?.Value;
            }
            catch (Exception ex)
            {
                Log.Debug(ex, "Unable to get the property '{propertyName}' for the project: {project}", propertyName, project.Name);
                return null;
            }
        }

        /// <summary>
        /// Gets the value for the property with the provided name, or null if it doesn't exist.
        /// </summary>
        /// <param name="project">The project to get the property value from.</param>
        /// <param name="propertyName">The name of the property to get the value for.</param>
        /// <returns>The value for the property</returns>
        public static string GetPropertyValueAsString(this EnvDTE.Project project, string propertyName)
        {
            if (project == null) { return null; }
            return project.GetPropertyValue(propertyName)?.ToString();
        }

        #endregion Public Methods
    }
}
