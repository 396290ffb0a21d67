/*
 * Exposes the Visual Studio Roslyn workspace and watches it for document edits in projects listed
 * in the loaded ZenveVik file that carry plugin type configs. When an edit swaps one declared
 * class name for another, matching plugin type configs take the new full type name and the file is
 * saved. The change subscription is removed by Dispose or, failing that, by the finalizer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Shared;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;
using Microsoft.CodeAnalysis.VisualBasic;
using Microsoft.CodeAnalysis.VisualBasic.Syntax;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.VisualStudio.ComponentModelHost;
using Microsoft.VisualStudio.LanguageServices;
using ZenveVik.Common;

namespace ZenveVik.Services
{
    internal class WorkspaceProvider : WorkspaceProviderBase, IDisposable
    {
        #region Fields

        /// <summary>
        /// Not readonly so Dispose can null it after unsubscribing; GetWorkspaceAsync then yields a
        /// null workspace.
        /// </summary>
        private Workspace _workspace;
        private readonly IOrganizationServiceProvider _serviceProvider;

        #endregion // Fields

        #region Constructors

        public WorkspaceProvider(
            ZenveVikPackageBase zenveVikPackage,
            IOrganizationServiceProvider serviceProvider)
        {
            _serviceProvider = serviceProvider;
            // The workspace comes from the MEF component model service of the package.
            var componentModel = zenveVikPackage.GetService<SComponentModel, IComponentModel>();
            _workspace = componentModel.GetService<VisualStudioWorkspace>();
            _workspace.WorkspaceChanged += Workspace_WorkspaceChanged;
        }

        /// <summary>
        /// Finalizer also detaches the handler; the null check covers the case where Dispose
        /// already ran.
        /// </summary>
        ~WorkspaceProvider()
        {
            if (_workspace is { })
            {
                _workspace.WorkspaceChanged -= Workspace_WorkspaceChanged;
            }
        }
        #endregion

        #region Methods

        public override Task<Workspace> GetWorkspaceAsync()
        {
            // The workspace is already held, so it is wrapped in a completed task.
            return Task.FromResult(_workspace);
        }

        /// <summary>
        /// Event handlers must return void, so this is async void; the empty catch means any
        /// failure in the rename tracking is dropped without logging.
        /// </summary>
        private async void Workspace_WorkspaceChanged(object sender, WorkspaceChangeEventArgs e)
        {
            try
            {
                var zenveVikFileProvider = _serviceProvider.GetRequiredService<IZenveVikFileProvider>();
                // Only content edits to a document matter, and only while a ZenveVik file is
                // loaded.
                if (zenveVikFileProvider.ZenveVikFile is { } && e.Kind == WorkspaceChangeKind.DocumentChanged)
                {
                    var newDocument = e.NewSolution.GetDocument(e.DocumentId)!;
                    // Projects are matched by project file name with extension, e.g.
                    // "Plugins.csproj", against the Name stored in the ZenveVik file.
                    var projectName = Path.GetFileName(newDocument.Project.FilePath);
                    var projectDirectory = Path.GetDirectoryName(newDocument.Project.FilePath)!;
                    // Deferred query: a linked project has the same name and a plugin assembly
                    // property group with at least one plugin type config; it is re-evaluated by
                    // Any and by the foreach.
                    var linkedProjects = zenveVikFileProvider.ZenveVikFile.Organizations.SelectMany(x => x.Projects)
                        .Where(x => x.Name == projectName)
                        .Where(x => x.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>() is { } pluginAssembly &&
                                    pluginAssembly.Config.PluginTypeConfigs.Any());

                    if (linkedProjects.Any())
                    {
                        bool hasChanges = false;
                        // Syntax roots and semantic models of both versions are needed to compare
                        // declared class full names before and after the edit.
                        var newRootSyntaxNode = await newDocument.GetSyntaxRootAsync();
                        var newSemanticModel = await newDocument.GetSemanticModelAsync();
                        var oldDocument = e.OldSolution.GetDocument(e.DocumentId)!;
                        var oldRootSyntaxNode = await oldDocument.GetSyntaxRootAsync();
                        var oldSemanticModel = await oldDocument.GetSemanticModelAsync();
                        List<string> newTypes = null;
                        List<string> oldTypes = null;
                        // The language is chosen from the new root's node type, and the old root
                        // is cast to the same language.
                        if (newRootSyntaxNode is Microsoft.CodeAnalysis.CSharp.CSharpSyntaxNode cSharpSyntaxNode)
                        {
                            // Collects the full name of every declared class, dropping null or
                            // whitespace names.
                            newTypes = cSharpSyntaxNode.DescendantNodes().OfType<ClassDeclarationSyntax>().Select(x => newSemanticModel.GetDeclaredSymbol(x)?.FullName()).Where(x => !string.IsNullOrWhiteSpace(x)).ToList();
                            var oldCSharpSyntaxNode = oldRootSyntaxNode as Microsoft.CodeAnalysis.CSharp.CSharpSyntaxNode;
                            oldTypes = oldCSharpSyntaxNode!.DescendantNodes().OfType<ClassDeclarationSyntax>().Select(x => oldSemanticModel.GetDeclaredSymbol(x)?.FullName()).Where(x => !string.IsNullOrWhiteSpace(x)).ToList();
                        }
                        else if (newRootSyntaxNode is Microsoft.CodeAnalysis.VisualBasic.VisualBasicSyntaxNode visualBasicSyntaxNode)
                        {
                            newTypes = visualBasicSyntaxNode.DescendantNodes().OfType<ClassBlockSyntax>().Select(x => newSemanticModel.GetDeclaredSymbol(x)?.FullName()).Where(x => !string.IsNullOrWhiteSpace(x)).ToList();
                            var oldVisualBasicSyntaxNode = oldRootSyntaxNode as Microsoft.CodeAnalysis.VisualBasic.VisualBasicSyntaxNode;
                            oldTypes = oldVisualBasicSyntaxNode!.DescendantNodes().OfType<ClassBlockSyntax>().Select(x => oldSemanticModel.GetDeclaredSymbol(x)?.FullName()).Where(x => !string.IsNullOrWhiteSpace(x)).ToList();
                        }
                        else
                        {
                            // Documents in any other language are ignored.
                            return;
                        }

                        // First name present now but not before: old {A.Foo, A.Bar} and new
                        // {A.Foo, A.Baz} give newTypeName A.Baz and oldTypeName A.Bar, treated as
                        // a rename.
                        var newTypeName = newTypes.Except(newTypes.Where(x => oldTypes.Contains(x))).FirstOrDefault();
                        if (!string.IsNullOrWhiteSpace(newTypeName))
                        {
                            // When classes were only added, no old name is missing and oldTypeName
                            // is null.
                            var oldTypeName = oldTypes.Except(oldTypes.Where(x => newTypes.Contains(x))).FirstOrDefault();

                            foreach (var linkedProject in linkedProjects)
                            {
                                // Every config in each linked project whose TypeName equals the
                                // old name is renamed.
                                foreach (var typeConfig in linkedProject.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>().Config.PluginTypeConfigs.Where(x => x.TypeName == oldTypeName))
                                {
                                    hasChanges = true;
                                    typeConfig.TypeName = newTypeName;
                                }
                            }
                        }

                        // The file is saved only when at least one config was renamed.
                        if (hasChanges)
                        {
                            await zenveVikFileProvider.SaveFileAsync(false);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        public void Dispose()
        {
            if (_workspace is { })
            {
                _workspace.WorkspaceChanged -= Workspace_WorkspaceChanged;
                _workspace = null;
            }
        }

        #endregion // Methods

    }

}
