/*
 * Builds a snapshot of the open solution: its name, path, active configuration and platform, and
 * its real projects wrapped as IVsProject objects. Instances come only from FromDteSolutionAsync,
 * which runs SetPropertiesAsync before returning, so Projects is filled once a caller receives the
 * instance. After all projects are gathered, a second pass finds each shared project's importers.
 * Each importer then gets a project reference to that shared project.
 */
using EnvDTE80;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Threading;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models;
using Microsoft.Internal.VisualStudio.PlatformUI;
using ZenveVik.Extensions;
using Serilog;
using IVsSolution = ZenveVik.Common.Models.DTE.IVsSolution;
using IVsProject = ZenveVik.Common.Models.DTE.IVsProject;

namespace ZenveVik.Models
{
    internal class VsSolution : IVsSolution
    {
        /// <summary>
        /// Solution folders, unmodeled projects and the miscellaneous-files node show up as
        /// projects in DTE, but they are skipped when the project list is built.
        /// </summary>
        private static List<string> _invalidProjectTypes = new List<string>()
        {
            EnvDTE80.ProjectKinds.vsProjectKindSolutionFolder, 
            EnvDTE.Constants.vsProjectKindUnmodeled, 
            EnvDTE.Constants.vsProjectKindMisc
        }; 

        private readonly EnvDTE.Solution _dteSolution;
        private List<IVsProject> _projects;
        public static async Task<VsSolution> FromDteSolutionAsync(EnvDTE.Solution dteSolution, Microsoft.VisualStudio.Shell.Interop.IVsSolution vsSolutionService)
        {
            var solution = new VsSolution(dteSolution);

            await solution.SetPropertiesAsync(vsSolutionService);

            return solution;
        }

        private VsSolution(EnvDTE.Solution dteSolution)
        {
            _dteSolution = dteSolution;
        }

        public string Name { get; private set; }
        public string FilePath { get; private set; }
        public ReadOnlyCollection<IVsProject> Projects => _projects.AsReadOnly();

        public PlatformType ActiveConfigurationPlatform { get; private set; }
        public string ActiveConfigurationName { get; private set; }

        private async Task SetPropertiesAsync(Microsoft.VisualStudio.Shell.Interop.IVsSolution vsSolutionService)
        {
            // DTE and IVsSolution are called below, and that requires the main thread.
            await Microsoft.VisualStudio.Shell.ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            // A null solution or file name hands FileInfo a null path, which throws. Name keeps
            // the extension: a path ending in \src\Sample.sln gives Sample.sln.
            FilePath = _dteSolution?.FileName;
            FileInfo fileInfo = new System.IO.FileInfo(FilePath);
            Name = fileInfo.Name;
            Log.Verbose("Solution name: " + Name);

            ActiveConfigurationName = _dteSolution.GetActiveConfigurationName();
            Log.Verbose("Solution active configuration name: " + ActiveConfigurationName);

            ActiveConfigurationPlatform = _dteSolution.GetActivePlatformType();
            Log.Verbose($"Solution active configuration platform: {ActiveConfigurationPlatform}");

            var dteProjects = await _dteSolution.GetAllProjectsAsync();
            Log.Verbose($"Project count: {dteProjects.Count}");
            _projects = new List<IVsProject>();
            foreach (var dteProject in dteProjects.Where(x => !_invalidProjectTypes.Contains(x.Kind)))
            {
                Log.Verbose("Project: " + dteProject.Name);
                IVsHierarchy vsHierarchy;
                // A project is kept only if the solution service resolves its unique name to a
                // hierarchy and its project file exists on disk. Otherwise it is skipped without a
                // log entry.
                int hr = vsSolutionService.GetProjectOfUniqueName(dteProject.UniqueName, out vsHierarchy);
                if (hr == VSConstants.S_OK && vsHierarchy != null)
                {
                    var projectPath = dteProject.GetProjectFilePath();
                    if (string.IsNullOrWhiteSpace(projectPath) || !File.Exists(projectPath)) continue;
                    Log.Verbose("Project path: " + projectPath);

                    Log.Verbose("Instantiating IVsProject");
                    // FromDteProjectAsync can yield null, and such projects are left out.
                    var project = await VsProject.FromDteProjectAsync(_dteSolution, this, dteProject, vsHierarchy);
                    if (project != null)
                    {
                        _projects.Add(project);
                    }
                }
            }

            // This runs after the first loop because importers are looked up by ProjectId among
            // the projects already collected. An importer that was filtered out above gets no
            // reference.
            foreach (var sharedProject in _projects.OfType<VsProject>().Where(x => x.IsSharedProject))
            {
                Log.Verbose("Shared project: " + sharedProject.Name);
                try
                {
                    // Asks the shared project's root node for its shared-assets interface, which
                    // lists the projects that import it.
                    if (HierarchyUtilities.TryGetHierarchyProperty(sharedProject.VsHierarchy, (uint)VSConstants.VSITEMID.Root, (int)__VSHPROPID7.VSHPROPID_SharedAssetsProject, out IVsSharedAssetsProject sharedAssetsProject) && sharedAssetsProject != null)
                    {
                        Log.Verbose("Shared items import path: " + sharedAssetsProject.SharedItemsImportFullPath);
                        foreach (IVsHierarchy importingProject in sharedAssetsProject.EnumImportingProjects())
                        {
                            Log.Verbose($"Importing project: {importingProject}");
                            if (HierarchyUtilities.TryGetHierarchyGuidProperty(importingProject, (uint)VSConstants.VSITEMID.Root, (int)__VSHPROPID.VSHPROPID_ProjectIDGuid, out var id))
                            {
                                Log.Verbose($"Project id: {id}");
                                var project = _projects.FirstOrDefault(x => x.ProjectId == id);
                                if (project != null)
                                {
                                    Log.Verbose("Referenced project: " + project.Name);
                                    // The importing project gets a project reference that points
                                    // to the shared project by name.
                                    project.References.Add(new VsReference(sharedProject.Name, false, VsReferenceType.ProjectReference));
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Failures are caught per shared project. References already added for earlier
                    // importers stay in place, and the loop moves on to the next shared project.
                    Log.Warning(ex, "Unable to determine the referencing projects for the shared project: " + sharedProject.Name);
                }
            }
        }
    }
}
