/*
 * Reads MSBuild project XML, given as an XDocument, to work out a project's output folder, kind,
 * output type, target framework, default namespace, assembly file name, language, signing and
 * packaging settings, and its references. Most lookups match elements by local name, so they work
 * whether or not the root carries the MSBuild XML namespace. GetRelativeOutputDirectoryPath parses
 * each conditioned PropertyGroup through GetConfigurationValues and falls back to
 * GetDefaultRelativeOutputDirectory. GetTargetFramework maps its text through
 * GetTargetFrameworkFromString, and GetReferences shortens every Include value with
 * GetNormalizedReferenceName. The private NuGet helpers build package paths under a per-user cache
 * folder; the only state is constants and that read-only path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Core.Models;

namespace ZenveVik.Common.Utils
{
    public static class VsProjectHelper
    {
        /// <summary>
        /// Prefix searched for in a Condition that tests configuration and platform together; the
        /// text after it holds the quoted "Config|Platform" pair.
        /// </summary>
        private const string _configurationPlatformConstant = "'$(Configuration)|$(Platform)' == '";
        /// <summary>
        /// Prefix for a Condition that tests configuration alone; it is checked after the combined
        /// prefix, which does not contain this text.
        /// </summary>
        private const string _configurationConstant = "'$(Configuration)' == '";
        
        /// <summary>
        /// Returns the output folder, always with a leading separator and no trailing one. Example:
        /// Condition "'$(Configuration)|$(Platform)' == 'Release|x64'" with OutputPath
        /// "bin\x64\Release\" gives "\bin\x64\Release" when the separator is a backslash.
        /// </summary>
        public static string GetRelativeOutputDirectoryPath(XDocument document, string configuration, PlatformType? platform)
        {
            if (document is null)
            {
                throw new ArgumentNullException(nameof(document));
            }

            // A blank configuration is reported as ArgumentNullException as well, not only null.
            if (string.IsNullOrWhiteSpace(configuration))
            {
                throw new ArgumentNullException(nameof(configuration));
            }

            var propertyGroups = document.Descendants()
                .Where(e => e.Name.LocalName == "PropertyGroup" && e.Attributes("Condition").Any()).ToList();
            
            var outputPath = string.Empty;
            foreach (var propertyGroup in propertyGroups)
            {
                // Throws when it reaches a Condition that fits neither known pattern, so one such
                // group ahead of the match makes the whole call fail.
                var configurationTuple = GetConfigurationValues(propertyGroup.Attributes("Condition").First().Value);
                if (configuration.ToUpperInvariant() == configurationTuple.Configuration.ToUpperInvariant())
                {
                    // A null platform matches only a configuration-only Condition, where the
                    // parsed platform is also null; both sides are compared case-insensitively
                    // through ToString.
                    if (platform?.ToString().ToUpperInvariant() == configurationTuple.Platform?.ToUpperInvariant())
                    {
                        var outputPathElement = propertyGroup.Descendants()
                            .FirstOrDefault(d => d.Name.LocalName == "OutputPath");

                        outputPath = outputPathElement?.Value;
                        // The first matching group wins even if it has no OutputPath; outputPath
                        // is then null and the default below is used.
                        break;
                    }
                }
            }
            
            if (string.IsNullOrWhiteSpace(outputPath))
            {
                // Only the single-valued TargetFramework element is read here; when it is absent
                // the default path ends with an empty framework segment.
                var targetFramework = document.Descendants()
                    .FirstOrDefault(d => d.Name.LocalName == "TargetFramework")?.Value;

                // For configuration "debug" and no framework this yields "\bin\Debug\", which the
                // trim below turns into "\bin\Debug".
                outputPath = GetDefaultRelativeOutputDirectory(configuration, targetFramework);
            }
            
            // Removing the trailing separator keeps results from the project file and from the
            // default in the same shape.
            outputPath = outputPath.TrimEnd(Path.DirectorySeparatorChar);
            
            if (!outputPath.StartsWith($"{Path.DirectorySeparatorChar}"))
            {
                outputPath = $"{Path.DirectorySeparatorChar}{outputPath}";
            }

            return outputPath;
        }

        /// <summary>
        /// Builds bin, the normalized configuration name and the framework. Example: ("release",
        /// "net6.0") gives "\bin\Release\net6.0" when the separator is a backslash; a null
        /// framework leaves a trailing backslash.
        /// </summary>
        public static string GetDefaultRelativeOutputDirectory(string configuration, string targetFrameworkString)
        {
            if (string.IsNullOrWhiteSpace(configuration))
            {
                throw new ArgumentNullException(nameof(configuration));
            }

            return $"{Path.DirectorySeparatorChar}bin" +
                   $"{Path.DirectorySeparatorChar}" +
                   $"{GetNormalizedConfigurationName(configuration)}" +
                   $"\\{targetFrameworkString}";
        }
        
        /// <summary>
        /// Decides the kind from the file extension first; only .csproj, .vbproj, .fsproj and
        /// .shproj go on to the content and output-type checks.
        /// </summary>
        public static VsProjectType GetProjectType(XDocument document, string projectName, ProjectOutputType? outputType)
        {
            switch ((Path.GetExtension(projectName) ?? string.Empty).ToLowerInvariant())
            {
                case ".csproj":
                case ".vbproj":
                case ".fsproj":
                case ".shproj":
                    // Silverlight is tested before the web and output-type rules, so a Silverlight
                    // project is never reported as CodeProject.
                    if (document.ContainsDescendantNode("SilverlightProjectProperties"))
                    {
                        return VsProjectType.Silverlight;
                    }
                    break;
                case ".rptproj":
                    return VsProjectType.ReportProject;
                default:
                    // Includes a null or extension-less name, because a null extension becomes an
                    // empty string above.
                    return VsProjectType.Other;
            }

            // Either an old-style WebProjectProperties node or a root Sdk attribute of exactly
            // "Microsoft.NET.Sdk.Web" marks a web project; the Sdk comparison is case-sensitive.
            if (document.ContainsDescendantNode("WebProjectProperties") ||
                document.Root.Attribute("Sdk")?.Value == "Microsoft.NET.Sdk.Web")
            {
                return VsProjectType.CodeProject;
            }

            if (outputType == ProjectOutputType.ConsoleApp || outputType == ProjectOutputType.WindowsForms)
            {
                return VsProjectType.CodeProject;
            }

            if (outputType == ProjectOutputType.ClassLibrary)
            {
                return VsProjectType.CodeProject;
            }

            // Reached only when outputType is null, which GetProjectOutputType returns for an
            // unrecognized OutputType text.
            return VsProjectType.Other;
        }

        /// <summary>
        /// Exact, case-sensitive extension test, so "X.SHPROJ" does not count as shared.
        /// </summary>
        public static bool IsSharedProject(string projectName)
        {
            var extension = Path.GetExtension(projectName) ?? string.Empty;
            return extension == ".shproj";
        }

        public static ProjectOutputType? GetProjectOutputType(XDocument document)
        {
            // When GetNodeValue gives no value the project is treated as a library, which is also
            // the MSBuild default.
            var outputType = document.GetNodeValue("OutputType") ?? "Library";

            switch (outputType)
            {
                case "WinExe":
                    return ProjectOutputType.WindowsForms;
                case "Exe":
                    return ProjectOutputType.ConsoleApp;
                case "Library":
                    return ProjectOutputType.ClassLibrary;
                default:
                    // Other OutputType texts, and texts differing in case from those above, give
                    // null.
                    return null;
            }
        }

        /// <summary>
        /// Old-style projects store "v4.7.2"-like text in TargetFrameworkVersion; SDK-style ones
        /// store a short moniker such as "net6.0" in TargetFramework. Both go through the same
        /// lookup table.
        /// </summary>
        public static TargetFramework? GetTargetFramework(XDocument document)
        {
            var targetFrameworkString = document.GetNodeValue("TargetFrameworkVersion");
            if (string.IsNullOrWhiteSpace(targetFrameworkString))
            {
                targetFrameworkString = document.GetNodeValue("TargetFramework");
            }

            if (!string.IsNullOrWhiteSpace(targetFrameworkString))
            {
                return GetTargetFrameworkFromString(targetFrameworkString);
            }

            return null;
        }

        /// <summary>
        /// Order of sources: RootNamespace, then Import_RootNamespace from a shared project's
        /// .projitems file, then the project file name without extension.
        /// </summary>
        public static string GetDefaultNamespace(XDocument document, string projectFilePath)
        {
            string defaultNamespace = document.GetNodeValue("RootNamespace");
            if (string.IsNullOrWhiteSpace(defaultNamespace) &&
                projectFilePath.ToUpperInvariant().EndsWith(".SHPROJ"))
            {
                string extension = Path.GetExtension(projectFilePath);
                // Assumes the .projitems file sits beside the .shproj with the same base name;
                // XDocument.Load throws if that file is missing.
                string projectItemsPath = projectFilePath.Replace(extension, ".projitems");

                var projectItemsDocument = XDocument.Load(projectItemsPath);
                defaultNamespace = projectItemsDocument.GetNodeValue("Import_RootNamespace");
            }

            if (string.IsNullOrWhiteSpace(defaultNamespace))
            {
                // Example: "C:\src\Shared.Utils.shproj" with no namespace set anywhere gives
                // "Shared.Utils".
                defaultNamespace = Path.GetFileNameWithoutExtension(projectFilePath);
            }

            return defaultNamespace;
        }

        internal static bool CreatesPackageOnBuild(XDocument document)
        {
            // Descendants with a plain name finds only elements without an XML namespace, unlike
            // the LocalName lookups elsewhere in this class.
            var packageOnBuildElement = document.Descendants("GeneratePackageOnBuild").FirstOrDefault();
            if (packageOnBuildElement == null)
            {
                return false;
            }

            // Text that is not "true" or "false" (any case) is treated as false instead of
            // throwing.
            if (bool.TryParse(packageOnBuildElement.Value, out var packageOnBuild))
            {
                return packageOnBuild;
            }

            return false;
        }

        public static string GetKeyFileName(XDocument document)
        {
            // Returns the raw element text, which may be a relative path, or null when no key file
            // is set.
            return document.Descendants().FirstOrDefault(e => e.Name.LocalName == "AssemblyOriginatorKeyFile")?.Value;
        }

        public static string GetAssemblyName(XDocument document, string projectName)
        {
            var assemblyNode = document.Descendants().FirstOrDefault(e => e.Name.LocalName == "AssemblyName");
            var assemblyName = assemblyNode?.Value ?? Path.GetFileNameWithoutExtension(projectName);

            // Only a class library gets ".dll"; WinExe, Exe and an unrecognized OutputType all get
            // ".exe". Example: "Tool.csproj" with OutputType Exe and no AssemblyName gives
            // "Tool.exe".
            return assemblyName + (GetProjectOutputType(document) == ProjectOutputType.ClassLibrary ? ".dll" : ".exe");
        }

        public static ProgrammingLanguage GetProgrammingLanguage(XDocument document, string projectFilePath)
        {
            var extension = Path.GetExtension(projectFilePath)?.ToLowerInvariant();
            switch (extension)
            {
                case ".csproj":
                {
                    return ProgrammingLanguage.CSharp;
                }
                case ".vbproj":
                {
                    return ProgrammingLanguage.VB;
                }
                case ".shproj":
                {
                    // A shared project names its language only through the CodeSharing targets
                    // file it imports, so the Project attributes of Import elements are searched.
                    var importNodes = document.Descendants().Where(n => n.Name.LocalName == "Import" && n.Attribute("Project") != null);
                    if (importNodes.Where(n => n.Attribute("Project").Value.Contains("Microsoft.CodeSharing.CSharp.targets")).Any())
                    {
                        return ProgrammingLanguage.CSharp;
                    }

                    if (importNodes.Where(n => n.Attribute("Project").Value.Contains("Microsoft.CodeSharing.VisualBasic.targets")).Any())
                    {
                        return ProgrammingLanguage.VB;
                    }
                    break;
                }
            }

            // .fsproj, other extensions and shared projects without either targets import all end
            // up here.
            return ProgrammingLanguage.Unknown;
        }

        /// <summary>
        /// Collects three groups of references, orders them by name and merges them with Union,
        /// which also drops entries that VsReference treats as equal. The boolean passed to each
        /// VsReference is derived from Private metadata, or from ExcludeAssets for packages.
        /// </summary>
        public static IList<IVsReference> GetReferences(this VsProject project)
        {
            var document = project.Document;
            
            if (project.IsSdkStyleProject)
            {
                // Plain Reference items get true only when a Private child says "true"; with no
                // Private element the flag is false.
                var assemblyReferences = document?.Descendants()
                    .Where(r => r.Name.LocalName == "Reference")
                    .Select(r => new VsReference(GetNormalizedReferenceName(r.Attribute("Include").Value),
                        r.DescendantNodes().Any(x => x is XElement element && element.Name.LocalName == "Private" && element.Value?.ToLowerInvariant() == "true"),
                        VsReferenceType.ExternalAssembly));

                // Project references default to true and become false only when Private is
                // explicitly "false".
                var projectReferences = document.Descendants()
                    .Where(r => r.Name.LocalName == "ProjectReference")
                    .Select(r => new VsReference(GetNormalizedReferenceName(r.Attribute("Include").Value),
                        !r.DescendantNodes().Any(x => x is XElement element && element.Name.LocalName == "Private" && element.Value?.ToLowerInvariant() == "false"),
                        VsReferenceType.ProjectReference));

                // Package references default to true and become false only when ExcludeAssets is
                // exactly "runtime"; a list such as "runtime;build" keeps true.
                var nuGetReferences = document.Descendants()
                    .Where(r => r.Name.LocalName == "PackageReference")
                    .Select(r => new VsReference(GetNormalizedReferenceName(r.Attribute("Include").Value),
                        !r.DescendantNodes()
                            .Any(x => x is XElement element && element.Name.LocalName == "ExcludeAssets" && element.Value?.ToLowerInvariant() == "runtime"),
                        VsReferenceType.ExternalAssembly));

                return assemblyReferences
                    .Union(projectReferences)
                    .Union(nuGetReferences)
                    .OrderBy(x => x.Name)
                    .Cast<IVsReference>()
                    .ToList();
            }

            var nonExtendedAssemblyReferences = document?.Descendants()
                .Where(r => r.Name.LocalName == "Reference" && !r.Attribute("Include").Value.Contains(","))
                .Select(r => new VsReference(GetNormalizedReferenceName(r.Attribute("Include").Value),
                    r.DescendantNodes().Any(x => x is XElement element && element.Name.LocalName == "Private" && element.Value?.ToLowerInvariant() == "true"),
                    VsReferenceType.ExternalAssembly));
            
            var projReferences = document.Descendants()
                .Where(r => r.Name.LocalName == "ProjectReference")
                .Select(r => new VsReference(GetNormalizedReferenceName(r.Attribute("Include").Value),
                    !r.DescendantNodes().Any(x => x is XElement element && element.Name.LocalName == "Private" && element.Value?.ToLowerInvariant() == "false"),
                    VsReferenceType.ProjectReference));
            
            // Full-name references default to true, the reverse of short names, and only Private
            // "false" turns them off.
            var extendedAssemblyReferences = document?.Descendants()
                .Where(r => r.Name.LocalName == "Reference" && r.Attribute("Include").Value.Contains(","))
                .Select(r => new VsReference(GetNormalizedReferenceName(r.Attribute("Include").Value),
                    !r.DescendantNodes().Any(x => x is XElement element && element.Name.LocalName == "Private" && element.Value?.ToLowerInvariant() == "false"),
                    VsReferenceType.ExternalAssembly));

            return nonExtendedAssemblyReferences
                .Union(projReferences)
                .Union(extendedAssemblyReferences)
                .OrderBy(x => x.Name)
                .Cast<IVsReference>()
                .ToList();
        }

        internal static string GetNormalizedReferenceName(string referenceName)
        {
            if (referenceName.Contains(","))
            {
                referenceName = referenceName.Substring(0, referenceName.IndexOf(","));
            }

            if (referenceName.Contains("\\"))
            {
                referenceName = referenceName.Substring(referenceName.LastIndexOf("\\") + 1);
            }
            
            // Extension checks are case-sensitive and cover only C# and VB project files, so
            // "Bar.fsproj" keeps its extension.
            if (referenceName.EndsWith(".csproj"))
            {
                referenceName = referenceName.Substring(0, referenceName.Length - ".csproj".Length);
            }
            else if (referenceName.EndsWith(".vbproj"))
            {
                referenceName = referenceName.Substring(0, referenceName.Length - ".vbproj".Length);
            }
            
            return referenceName;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; old "v4.x" strings and short monikers for the same
        /// framework map to one member, and any other text, including an unlisted version, returns
        /// null.
        /// </summary>
        public static TargetFramework? GetTargetFrameworkFromString(string targetFrameworkMoniker)
        {
            switch (targetFrameworkMoniker)
            {
                case "v4.0":
                    return TargetFramework.net40;
                case "v4.0.3":
                    return TargetFramework.net403;
                case "v4.5":
                    return TargetFramework.net45;
                case "v4.5.1":
                    return TargetFramework.net451;
                case "v4.5.2":
                    return TargetFramework.net452;
                case "v4.6":
                    return TargetFramework.net46;
                case "v4.6.1":
                    return TargetFramework.net461;
                case "v4.6.2":
                    return TargetFramework.net462;
                case "v4.7":
                    return TargetFramework.net47;
                case "v4.7.1":
                    return TargetFramework.net471;
                case "v4.7.2":
                    return TargetFramework.net472;
                case "v4.8":
                    return TargetFramework.net48;
                case "netstandard1.0":
                    return TargetFramework.netstandard10;
                case "netstandard1.1":
                    return TargetFramework.netstandard11;
                case "netstandard1.2":
                    return TargetFramework.netstandard12;
                case "netstandard1.3":
                    return TargetFramework.netstandard13;
                case "netstandard1.4":
                    return TargetFramework.netstandard14;
                case "netstandard1.5":
                    return TargetFramework.netstandard15;
                case "netstandard1.6":
                    return TargetFramework.netstandard16;
                case "netstandard2.0":
                    return TargetFramework.netstandard20;
                case "netstandard2.1":
                    return TargetFramework.netstandard21;
                case "netcoreapp1.0":
                    return TargetFramework.netcoreapp10;
                case "netcoreapp1.1":
                    return TargetFramework.netcoreapp11;
                case "netcoreapp2.0":
                    return TargetFramework.netcoreapp20;
                case "netcoreapp2.1":
                    return TargetFramework.netcoreapp21;
                case "netcoreapp2.2":
                    return TargetFramework.netcoreapp22;
                case "netcoreapp3.0":
                    return TargetFramework.netcoreapp30;
                case "netcoreapp3.1":
                    return TargetFramework.netcoreapp31;
                case "net11":
                    return TargetFramework.net11;
                case "net20":
                    return TargetFramework.net20;
                case "net35":
                    return TargetFramework.net35;
                case "net40":
                    return TargetFramework.net40;
                case "net403":
                    return TargetFramework.net403;
                case "net45":
                    return TargetFramework.net45;
                case "net451":
                    return TargetFramework.net451;
                case "net452":
                    return TargetFramework.net452;
                case "net46":
                    return TargetFramework.net46;
                case "net461":
                    return TargetFramework.net461;
                case "net462":
                    return TargetFramework.net462;
                case "net47":
                    return TargetFramework.net47;
                case "net471":
                    return TargetFramework.net471;
                case "net472":
                    return TargetFramework.net472;
                case "net48":
                    return TargetFramework.net48;
                // From .NET 5 on, both the dotted and the undotted spelling are accepted.
                case "net50":
                case "net5.0":
                    return TargetFramework.net50;
                case "net60":
                case "net6.0":
                    return TargetFramework.net60;
                case "net70":
                case "net7.0":
                    return TargetFramework.net70;
                case "net80":
                case "net8.0":
                    return TargetFramework.net80;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Whether we are dealing with SDK-style project.
        /// </summary>
        /// <returns>True if  SDK Style project.</returns>
        public static bool IsSdkStyleProject(this VsProject project)
        {
            // Besides the Sdk attribute, a path ending in ".pcfproj" (case-sensitive) is also
            // treated as SDK-style.
            return project.Document.Root.Attribute("Sdk") != null ||
                   project.FilePath.EndsWith(".pcfproj");
        }

        public static bool GetSignAssembly(XDocument document)
        {
            var signingEnabled = document.Descendants().FirstOrDefault(
                    e => e.Name.LocalName == "SignAssembly")?.Value ?? "false";
            
            // bool.Parse accepts only "true" or "false" (any case, surrounding whitespace allowed)
            // and throws FormatException on anything else; a missing element counts as false.
            return bool.Parse(signingEnabled);
        }

        /// <summary>
        /// Parses a PropertyGroup Condition into configuration and optional platform. Example:
        /// "'$(Configuration)|$(Platform)' == 'Debug|AnyCPU'" leaves "Debug|AnyCPU'", loses its
        /// quotes and splits into ("Debug", "AnyCPU").
        /// </summary>
        private static (string Configuration, string Platform) GetConfigurationValues(string conditionString)
        {
            if (conditionString.Contains(_configurationPlatformConstant))
            {
                var value = conditionString.Substring(conditionString.IndexOf(_configurationPlatformConstant) +
                                                      _configurationPlatformConstant.Length)?.Replace("'", "");
                var valueComponents = value?.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                // A value with no '|' gives a one-element array, and indexing [1] throws
                // IndexOutOfRangeException.
                return (valueComponents?[0]?.Trim(), valueComponents?[1]?.Trim());
            }

            if (conditionString.Contains(_configurationConstant))
            {
                var value = (conditionString.Substring(conditionString.IndexOf(_configurationConstant) +
                                                       _configurationConstant.Length)?.Replace("'", "")).Trim();
                // Example: "'$(Configuration)' == 'Release'" gives ("Release", null).
                return (value, null);
            }
            
            throw new Exception("Unable to get the configuration values for the project due to unknown condition string: " + conditionString);
        }

        /// <summary>
        /// Only Debug and Release are recased to their usual spelling; any other configuration name
        /// is returned unchanged.
        /// </summary>
        private static string GetNormalizedConfigurationName(string configuration)
        {
            if (configuration?.ToUpperInvariant() == "DEBUG")
            {
                return "Debug";
            }

            if (configuration?.ToUpperInvariant() == "RELEASE")
            {
                return "Release";
            }

            return configuration;
        }

        /// <summary>
        /// Root of the per-user NuGet package cache, built once from the profile folder.
        /// </summary>
        private static readonly string _nuGetCacheDirectory = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\.nuget\\packages";
        
        /// <summary>
        /// Looks for &lt;cache&gt;\&lt;package&gt;\&lt;version&gt;\lib\&lt;framework
        /// folder&gt;\&lt;package&gt;.dll, starting at the given framework and stepping to lower
        /// TargetFramework values while the folder family stays the same; returns an empty string
        /// if no file is found.
        /// </summary>
        private static string ResolveNuGetPackageReference(string packageName, string version, TargetFramework targetFramework)
        {
            // netcoreapp targets and net50 are swapped for their netstandard equivalent before
            // searching, so those package folders are probed under netstandard names.
            targetFramework = ConvertNetCoreTargetFrameworkToNetStandardEquivalent(targetFramework);

            var matchingFrameworkParts = GetNuGetDirectoryParts(targetFramework);
            
            var rootDirectory = _nuGetCacheDirectory + "\\" + packageName + "\\" + version + "\\lib";
            var tfmFrameworkType = targetFramework;
            
            var tfmParts = GetNuGetDirectoryParts(tfmFrameworkType);
            
            var absolutePath = rootDirectory + "\\" + tfmParts.FrameworkName + tfmParts.DirectoryVersion + "\\" + packageName + ".dll";

            // matchingFrameworkParts stays fixed at the starting family, so the search ends once a
            // decrement lands on a value whose family name differs, for example leaving
            // netstandard.
            while (!File.Exists(absolutePath) && matchingFrameworkParts.FrameworkName == tfmParts.FrameworkName)
            {
                // Decrementing moves to the numerically previous enum member, so the order the
                // search takes is the order TargetFramework's members are declared in.
                tfmFrameworkType--;
                tfmParts = GetNuGetDirectoryParts(tfmFrameworkType);
                absolutePath = rootDirectory + "\\" + tfmParts.FrameworkName + tfmParts.DirectoryVersion + "\\" + packageName + ".dll";
            }
            
            if (!File.Exists(absolutePath))
            {
                return string.Empty;
            }

            return absolutePath;
        }

        /// <summary>
        /// Splits a framework's enum name into a letter part and a digit part. Example:
        /// netstandard20 gives ("netstandard", "2.0"); net48 gives ("net", "48").
        /// </summary>
        private static (string FrameworkName, string DirectoryVersion) GetNuGetDirectoryParts(TargetFramework targetFramework)
        {
            if (targetFramework == TargetFramework.Unknown)
            {
                return (string.Empty, string.Empty);
            }
            
            // Conversion happens here too, so each candidate the resolve loop tries is mapped to
            // its netstandard folder.
            targetFramework = ConvertNetCoreTargetFrameworkToNetStandardEquivalent(targetFramework);
            
            var tfmString = targetFramework.ToString();
            var directoryName = string.Empty;
            var version = string.Empty;
            
            foreach (var character in tfmString)
            {
                if (char.IsLetter(character))
                {
                    directoryName += character.ToString();
                }
                else if (char.IsDigit(character))
                {
                    version += character.ToString();
                }
            }

            // Only the first two digits are kept; an enum name with fewer than two digits makes
            // Substring throw ArgumentOutOfRangeException.
            version = version.Substring(0, 2);
            
            if (directoryName == "netstandard")
            {
                // netstandard folders use a dotted version, so the two digits are joined with a
                // point.
                version = $"{version.First()}.{version.Last()}";
            }

            return (directoryName, version);
        }
        
        /// <summary>
        /// Maps netcoreapp 1.x to netstandard1.6, 2.x to netstandard2.0, and 3.x plus net50 to
        /// netstandard2.1; every other value passes through unchanged.
        /// </summary>
        private static TargetFramework ConvertNetCoreTargetFrameworkToNetStandardEquivalent(TargetFramework targetFramework)
        {
            switch (targetFramework)
            {
                case TargetFramework.netcoreapp10:
                case TargetFramework.netcoreapp11:
                    return TargetFramework.netstandard16;
                case TargetFramework.netcoreapp20:
                case TargetFramework.netcoreapp21:
                case TargetFramework.netcoreapp22:
                    return TargetFramework.netstandard20;
                case TargetFramework.netcoreapp30:
                case TargetFramework.netcoreapp31:
                case TargetFramework.net50:
                    return TargetFramework.netstandard21;
                default:
                    return targetFramework;
            }
        }
    }
}
