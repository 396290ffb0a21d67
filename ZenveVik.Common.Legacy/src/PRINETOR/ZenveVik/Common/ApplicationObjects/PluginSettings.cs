using System.Collections.Generic;
using ZenveVik.Crm.ProxyClasses;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// Build and merge settings for a plugin project.
    /// </summary>
    public class PluginSettings : ProjectSettings
    {
        #region properties

        /// <summary>
        /// Output a log file from the merging instance
        /// </summary>
        public bool Log { get; set; }

        /// <summary>
        /// Set to true to copy public/family/open attributes on non-public types.
        /// </summary>
        public bool CopyAttributes { get; set; } = true;

        /// <summary>
        /// Produce debug information for the output assembly.
        /// </summary>
        public bool ProduceDebugInfo { get; set; } = true;

        /// <summary>
        /// Merges the assemblies into a single assembly.
        /// </summary>
        public bool UseILMerge { get; set; }

        /// <summary>
        /// Set to true to use the CRM reference directory below instead of the default one.
        /// </summary>
        public bool OverrideCRMReferenceDirectory { get; set; }

        /// <summary>
        /// The folder (path) that the source CRM assembly to reference.
        /// </summary>
        public string CrmReferenceDirectory { get; set; } = string.Empty;

        /// <summary>
        /// Specify closed type definitions for the output assembly
        /// </summary>
        public bool Closed { get; set; } = true;

        /// <summary>
        /// Set to true to allow assemblies containing duplicate types or resources to be merged.
        /// </summary>
        public bool AllowDuplicateTypes { get; set; }

        /// <summary>
        /// Set to true to allow assemblies containing duplicate resources to be merged.
        /// </summary>
        public bool AllowDuplicateResources { get; set; }

        /// <summary>
        /// Name of the output assembly file where the types from the input assemblies are merged together into. If not
        /// null, this must be between double quotes and include the assembly file extension, and any path specification
        /// must specify existing folders.
        /// </summary>
        public string ILMergeOutputAssemblyName { get; set; }

        /// <summary>
        /// Joins the output directory and assembly name with a backslash, e.g.
        /// "\\ILMerge\\Plugins.dll"; a null name leaves a trailing backslash.
        /// </summary>
        public string ILMergeOutputAssemblyFileName
        {
            get
            {
                return ILMergeOuputDirectory + "\\" + ILMergeOutputAssemblyName;
            }
        }

        /// <summary>
        /// When true, TargetFrameworkLocation is used instead of the default framework location.
        /// </summary>
        public bool OverrideTargetFrameworkLocation { get; set; }

        /// <summary>
        /// The folder (path) containing the original .NET Framework file assemblies (required only when .NET version is 4.0).
        /// </summary>
        public string TargetFrameworkLocation { get; set; } = "C:\\Windows\\Microsoft.NET\\Framework\\v4.0.30319";

        /// <summary>
        /// List of types to merge
        /// </summary>
        public List<ILMergeDuplicateType> DuplicateTypes { get; } = new List<ILMergeDuplicateType>();

        /// <summary>
        /// List of assembly references
        /// </summary>
        public List<AssemblyReference> AssemblyReferences { get; } = new List<AssemblyReference>();

        /// <summary>
        /// List of reference directories
        /// </summary>
        public List<ILMergeReferenceDirectory> ReferenceDirectories { get; } = new List<ILMergeReferenceDirectory>();

        /// <summary>
        /// Where to place a copy of the Plugin Assemblies (when output directory is likely to be cleared during a build)
        /// </summary>
        public string ILMergeOuputDirectory { get; set; } = "\\ILMerge";

        /// <summary>
        /// The plugin assembly
        /// </summary>
        public PlugInAssembly PluginAssembly { get; set; }

        #endregion properties

        #region methods

        /// <summary>
        /// Scalar settings are copied, but the list entries and PluginAssembly are shared with the
        /// source rather than duplicated.
        /// </summary>
        public override ProjectSettings Clone()
        {
            PluginSettings settings = new PluginSettings()
            {
                AllowDuplicateResources = AllowDuplicateResources,
                AllowDuplicateTypes = AllowDuplicateTypes,
                Closed = Closed,
                CopyAttributes = CopyAttributes,
                CrmReferenceDirectory = CrmReferenceDirectory,
                ILMergeOuputDirectory = ILMergeOuputDirectory,
                ILMergeOutputAssemblyName = ILMergeOutputAssemblyName,
                Log = Log,
                OverrideCRMReferenceDirectory = OverrideCRMReferenceDirectory,
                OverrideTargetFrameworkLocation = OverrideTargetFrameworkLocation,
                PluginAssembly = PluginAssembly,
                ProduceDebugInfo = ProduceDebugInfo,
                TargetFrameworkLocation = TargetFrameworkLocation,
                UseILMerge = UseILMerge
            };
            // The three lists have no setters, so they can only be filled after construction.
            settings.AssemblyReferences.AddRange(AssemblyReferences);
            settings.DuplicateTypes.AddRange(DuplicateTypes);
            settings.ReferenceDirectories.AddRange(ReferenceDirectories);

            return settings;
        }

        #endregion methods
    }
}
