/*
 * Loads a solution file by scanning it line by line for project entries, and builds a VsProject
 * for each entry whose type GUIDs are not in the excluded list. Every project gets the solution's
 * configuration name and platform. The list is filled once in the constructor and is only exposed
 * read-only.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

namespace ZenveVik.Common.Models.DTE
{
    public class VsSolution : IVsSolution
    {
        private List<IVsProject> _projects = new List<IVsProject>();

        public VsSolution(string filePath, string configurationName, PlatformType configurationPlatform)
        {
            FilePath = filePath;
            Name = Path.GetFileName(filePath);
            ActiveConfigurationName = configurationName;
            ActiveConfigurationPlatform = configurationPlatform;

            // A missing solution file is not an error; the project list just stays empty.
            if (File.Exists(filePath))
            {
                using (var fileStream = new StreamReader(FilePath))
                {
                    while (!fileStream.EndOfStream)
                    {
                        var line = fileStream.ReadLine();

                        if (!string.IsNullOrEmpty(line))
                        {
                            line = line.Trim();

                            // Lines such as ProjectSection also start with "Project", but they
                            // hold no commas, so the length check below skips them.
                            if (line.StartsWith("Project"))
                            {
                                var elements = line.Split(new char[] { ',' });

                                // Element 0 holds the parenthesized type GUIDs and the display
                                // name, element 1 the quoted relative path, and element 2 the
                                // quoted project GUID.
                                if (elements.Length > 2)
                                {
                                    var include = true;
                                    // Any excluded GUID among the types drops the entry; the loop
                                    // keeps running after a match but the result stays false.
                                    foreach (var itemGuid in GetProjectTypeGuids(elements[0]))
                                    {
                                        if (_invalidProjectTypes.Contains(itemGuid))
                                            include = false;
                                    }

                                    if (include)
                                    {
                                        var relativePath = elements[1].Trim().Replace("\"", string.Empty);
                                        var guid = Guid.Parse(elements[2].Trim().Replace("\"", string.Empty));
                                        // The VsProject constructor throws when the project file
                                        // is missing, so one absent project stops the whole
                                        // solution from loading.
                                        _projects.Add(new VsProject(this, guid, relativePath, configurationName, configurationPlatform));
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        public string Name { get; }
        public string FilePath { get; }
        public PlatformType ActiveConfigurationPlatform { get; }
        public string ActiveConfigurationName { get; }

        /// <summary>
        /// Each read wraps the live list again; the wrapper cannot add items.
        /// </summary>
        public ReadOnlyCollection<IVsProject> Projects
        {
            get { return _projects.AsReadOnly(); }
        }

        /// <summary>
        /// Takes the text between the first "(" and the next ")", splits it on ';', and strips
        /// spaces and quotes before parsing. Guid.Parse throws on text that is not a GUID, and a
        /// line without parentheses throws when the substring is cut. Parsing is deferred until the
        /// result is enumerated.
        /// </summary>
        public IEnumerable<Guid> GetProjectTypeGuids(string projectLine)
        {
            var items = projectLine.Substring(projectLine.IndexOf("(") + 1);
            items = items.Substring(0, items.IndexOf(")"));

            return items.Split(';').Select(x => Guid.Parse(x.Trim().Trim(new char[] { '\"' })));
        }

        /// <summary>
        /// Entry types that are never loaded as projects: miscellaneous files and solution folders.
        /// </summary>
        private static List<Guid> _invalidProjectTypes = new List<Guid>()
        {
            Guid.Parse(VisualStudioProjectType.vsMiscFilesProject),
            Guid.Parse(VisualStudioProjectType.vsSolutionFolder),
            Guid.Parse(VisualStudioProjectType.vsSolutionFolder2)
        };
    }
}
