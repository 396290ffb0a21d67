using Microsoft.Xrm.Sdk;
using Mono.Cecil;
using Serilog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Utils;

namespace ZenveVik.Common.Utils
{
    /// <summary>
    /// Reads assemblies with Mono.Cecil metadata only, so plugin classes are inspected without
    /// loading or running the assembly code.
    /// </summary>
    public static class MonoHelper
    {
        /// <summary>
        /// This method will load a .NET assembly from its file path using the MONO.Cecil package.
        /// The method will add all referenced assemblies to the application domain so that they are all available for use by MONO.Cecil.
        /// </summary>
        /// <param name="filePath">File path to .NET assembly</param>
        /// <returns>Returns an 'AssemblyDefinition' MONO.Cecil object containing all assembly metadata</returns>
        public static AssemblyDefinition LoadAssemblyDefinitionFromFile(string filePath)
        {
            DefaultAssemblyResolver assemblyResolver = new DefaultAssemblyResolver();
            // The handler is removed in finally so each call leaves the static handler detached
            // from its resolver whether reading succeeds or throws.
            assemblyResolver.ResolveFailure += ResolveAssemblyFailure;

            try
            {
                assemblyResolver.AddSearchDirectory(Path.GetDirectoryName(filePath));

                return AssemblyDefinition.ReadAssembly(filePath, new ReaderParameters { AssemblyResolver = assemblyResolver });
            }
            finally
            {
                assemblyResolver.ResolveFailure -= ResolveAssemblyFailure;
            }
        }

        /// <summary>
        /// This method will load a .NET assembly from its file path using the MONO.Cecil package.
        /// The method will add all referenced assemblies to the application domain so that they are all available for use by MONO.Cecil.
        /// </summary>
        /// <param name="project">ZenveVik Project</param>
        /// <param name="vsProject">Visual Studio Project</param>
        /// <returns>Returns an 'AssemblyDefinition' MONO.Cecil object containing all assembly metadata</returns>
        public static AssemblyDefinition LoadAssemblyDefinitionFromProject(Project project, IVsProject vsProject)
        {
            DefaultAssemblyResolver assemblyResolver = new DefaultAssemblyResolver();
            assemblyResolver.ResolveFailure += ResolveAssemblyFailure;

            try
            {
                assemblyResolver.AddSearchDirectory(vsProject.OutputDirectoryPath);

                string outputFilePath = project.GetOutputFilePath(vsProject);

                // The output file path is compared to the directory itself; when they differ, the
                // file's own folder is added too, so references beside the output file still
                // resolve.
                if (outputFilePath != vsProject.OutputDirectoryPath)
                {
                    assemblyResolver.AddSearchDirectory(Path.GetDirectoryName(outputFilePath));
                }

                return AssemblyDefinition.ReadAssembly(outputFilePath, new ReaderParameters { AssemblyResolver = assemblyResolver });
            }
            finally
            {
                assemblyResolver.ResolveFailure -= ResolveAssemblyFailure;
            }
        }

        /// <summary>
        /// This method will load a .NET assembly from its file path using the MONO.Cecil package.
        /// The method will add all referenced assemblies to the application domain so that they are all available for use by MONO.Cecil.
        /// </summary>
        /// <param name="vsProject">Visual Studio Project</param>
        /// <returns>Returns an 'AssemblyDefinition' MONO.Cecil object containing all assembly metadata</returns>
        public static AssemblyDefinition LoadAssemblyDefinitionFromProject(IVsProject vsProject)
        {
            DefaultAssemblyResolver assemblyResolver = new DefaultAssemblyResolver();
            assemblyResolver.ResolveFailure += ResolveAssemblyFailure;

            try
            {
                assemblyResolver.AddSearchDirectory(vsProject.OutputDirectoryPath);

                // Reads OutputFileName as given, so it must be a path Cecil can open from the
                // current directory or an absolute path.
                return AssemblyDefinition.ReadAssembly(vsProject.OutputFileName, new ReaderParameters { AssemblyResolver = assemblyResolver });
            }
            finally
            {
                assemblyResolver.ResolveFailure -= ResolveAssemblyFailure;
            }
        }

        /// <summary>
        /// This method will extract all classes that implement IPlugin in a .NET assembly using the MONO.Cecil package.
        /// The method will add all referenced assemblies to the application domain so that they are all available for use by MONO.Cecil.
        /// </summary>
        /// <param name="assemblyFilePath">File path to .NET assembly</param>
        /// <returns>Returns a 'PluginAssemblyRegistrationConfig' ZenveVik object containing all found plugin and workflow types</returns>
        public static PluginAssemblyRegistrationConfig GetPluginAssemblyConfig(string assemblyFilePath)
        {
            DefaultAssemblyResolver assemblyResolver = new DefaultAssemblyResolver();
            assemblyResolver.ResolveFailure += ResolveAssemblyFailure;
            AssemblyDefinition assembly = null;

            try
            {
                List<string> validationErrors = new List<string>();
                Log.Debug($"Loading the customization assembly from path: '{assemblyFilePath}'");

                assemblyResolver.AddSearchDirectory(Path.GetDirectoryName(assemblyFilePath));

                // Each subfolder of the reference directory is added as a search path so SDK
                // references from any of those folders can resolve; the step is skipped when the
                // folder is absent.
                if(Directory.Exists(DefaultFileLocations.CrmReferenceDirectory))
                {
                    DirectoryInfo refDir = new DirectoryInfo(DefaultFileLocations.CrmReferenceDirectory);
                    foreach (var dir in refDir.GetDirectories())
                    {
                        assemblyResolver.AddSearchDirectory(dir.FullName);
                    }
                }
                
                assemblyResolver.AddSearchDirectory(ZenveVik.Core.Utils.DefaultFileLocations.AssemblyDirectory);

                Log.Debug("Reading the assembly...");
                assembly = AssemblyDefinition.ReadAssembly(assemblyFilePath, new ReaderParameters { AssemblyResolver = assemblyResolver });
                Log.Debug($"Creating the new 'CustomizationAssembly'");
                PluginAssemblyRegistrationConfig plugAssemblyConfig = new PluginAssemblyRegistrationConfig();

                Log.Debug($"Loading the types in the assembly");
                // Only top-level types of the main module are checked, so nested classes are never
                // reported; sorting by full name keeps the output order stable between builds.
                List<TypeDefinition> typeDefinitions = assembly.MainModule.Types
                    .Where(t => !t.IsAbstract && t.IsClass)
                    .OrderBy(t => t.FullName)
                    .ToList();

                Log.Debug($"Iterating each type in the assembly");
                foreach (TypeDefinition typeDef in typeDefinitions)
                {
                    string typeValidationMessage = string.Empty;
                    var interfaces = typeDef.GetAllInterfaces();

                    PluginClassType foundType;
                    var xrmPluginInterface = interfaces.FirstOrDefault(x => x.InterfaceType.FullName == typeof(IPlugin).FullName);
                    // The older SDK interface name is matched by string because that type is not
                    // referenced here; both interfaces map to Plugin.
                    var legacyPluginInterface = interfaces.FirstOrDefault(x => x.InterfaceType.FullName == "Microsoft.Crm.Sdk.IPlugin");

                    if(xrmPluginInterface != null)
                    {
                        foundType = PluginClassType.Plugin;
                    }
                    else if (legacyPluginInterface != null)
                    {
                        foundType = PluginClassType.Plugin;
                    }
                    else if (typeDef.IsSubclassOf("System.Workflow.ComponentModel.Activity") || typeDef.IsSubclassOf("System.Activities.Activity"))
                    {
                        foundType = PluginClassType.Workflow;
                        if (typeDef.IsSubclassOf("System.Workflow.ComponentModel.Activity"))
                        {
                            // The message starts as an error and is cleared only when a matching
                            // attribute with a non-empty Name is found, so a missing attribute is
                            // reported.
                            typeValidationMessage = $"The Custom Workflow Activity {typeDef.FullName} class must have the CrmWorkflowActivity attribute set";
                            foreach (CustomAttribute attribute in typeDef.CustomAttributes)
                            {
                                if (attribute != null && attribute.AttributeType.FullName == "Microsoft.Crm.Workflow.CrmWorkflowActivityAttribute")
                                {
                                    if (string.IsNullOrEmpty(attribute.ConstructorArguments.Select(x => x.Value).FirstOrDefault() as string))
                                    {
                                        typeValidationMessage = $"The Custom Workflow Activity {typeDef.FullName} class's CrmWorkflowActivity attribute must have the Name property set";
                                        break;
                                    }
                                    else
                                    {
                                        typeValidationMessage = null;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Classes that are neither plugins nor workflow activities are skipped
                        // without any message.
                        continue;
                    }

                    // Invalid types are collected as errors instead of being added, so one bad
                    // class does not stop the scan of the others.
                    if (!string.IsNullOrWhiteSpace(typeValidationMessage))
                    {
                        validationErrors.Add(typeValidationMessage);
                    }
                    else
                    {
                        Log.Debug($"Valid type found: '{typeDef.FullName}'; Type: {foundType.ToString()}");
                        if (foundType == PluginClassType.Plugin)
                        {
                            // The type lists stay null until the first match, so callers get null
                            // rather than an empty list when no type of that kind exists.
                            if (plugAssemblyConfig.PluginTypes == null)
                            {
                                plugAssemblyConfig.PluginTypes = new List<PluginTypeInfo>();
                            }

                            plugAssemblyConfig.PluginTypes.Add(new PluginTypeInfo() { Name = typeDef.FullName });
                        }
                        else if (foundType == PluginClassType.Workflow)
                        {
                            if (plugAssemblyConfig.WorkflowTypes == null)
                            {
                                plugAssemblyConfig.WorkflowTypes = new List<PluginTypeInfo>();
                            }

                            plugAssemblyConfig.WorkflowTypes.Add(new PluginTypeInfo() { Name = typeDef.FullName });
                        }
                    }
                }

                Log.Debug($"GetCustomizationAssembly complete");
                return plugAssemblyConfig;
            }
            finally
            {
                assemblyResolver.ResolveFailure -= ResolveAssemblyFailure;
                if (assembly != null)
                {
                    assembly.Dispose();
                }
                assemblyResolver.Dispose();
            }
        }

        /// <summary>
        /// Event handler that gets fired when MONO.Cecil cannot resolve an assembly.
        /// </summary>
        /// <param name="sender">Caller object</param>
        /// <param name="reference">Assembly reference</param>
        /// <returns>Returns null</returns>
        private static AssemblyDefinition ResolveAssemblyFailure(object sender, AssemblyNameReference reference)
        {
            // Returning null lets Cecil go on without the missing reference instead of the
            // resolver raising its own error.
            return null;
        }
    }
}
