/*
 * Holds the registration settings of one plugin assembly, together with flat lists of every child
 * setting that belongs to it: plugin types, steps, images, secure configurations, custom APIs with
 * their request parameters and response properties, and message and filter references. Each list
 * is observed, so an item added gets its PluginAssemblyRegistrationConfig set to this object and
 * an item removed gets it cleared. Name, Version, the audit fields and the discovered type lists
 * are left out of JSON, and PopulateNullValuesFromVsProject fills Name and Version from the
 * project's build output or its properties. Equality and hashing use only the assembly's own
 * scalar settings and never the child lists.
 */
using Microsoft.Xrm.Sdk;
using Mono.Cecil;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Utils;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Common.Models.Persistent
{
    public class PluginAssemblyRegistrationConfig : PluginRegistrationConfigBase, IEquatable<PluginAssemblyRegistrationConfig>
    {
        /// <summary>
        /// The property initializers create the nine collections before this body runs, and one
        /// shared handler is subscribed to each of them. Only these instances are watched, so a
        /// collection assigned later through a public setter gets no handler, and items placed in
        /// it are not linked back by this class.
        /// </summary>
        public PluginAssemblyRegistrationConfig()
        {
            this.PluginTypeConfigs.CollectionChanged += ChildConfigs_CollectionChanged;
            this.StepConfigs.CollectionChanged += ChildConfigs_CollectionChanged;
            this.ImageConfigs.CollectionChanged += ChildConfigs_CollectionChanged;
            this.SecureConfigs.CollectionChanged += ChildConfigs_CollectionChanged;
            this.CustomAPIConfigs.CollectionChanged += ChildConfigs_CollectionChanged;
            this.CustomAPIRequestParameterConfigs.CollectionChanged += ChildConfigs_CollectionChanged;
            this.CustomAPIResponsePropertyConfigs.CollectionChanged += ChildConfigs_CollectionChanged;
            this.SdkMessageConfigs.CollectionChanged += ChildConfigs_CollectionChanged;
            this.SdkMessageFilterConfigs.CollectionChanged += ChildConfigs_CollectionChanged;
        }
        /// <summary>
        /// Removes the handler from whichever collection instances the properties hold at
        /// finalization.
        /// </summary>
        ~PluginAssemblyRegistrationConfig()
        {
            this.PluginTypeConfigs.CollectionChanged -= ChildConfigs_CollectionChanged;
            this.StepConfigs.CollectionChanged -= ChildConfigs_CollectionChanged;
            this.ImageConfigs.CollectionChanged -= ChildConfigs_CollectionChanged;
            this.SecureConfigs.CollectionChanged -= ChildConfigs_CollectionChanged;
            this.CustomAPIConfigs.CollectionChanged -= ChildConfigs_CollectionChanged;
            this.CustomAPIRequestParameterConfigs.CollectionChanged -= ChildConfigs_CollectionChanged;
            this.CustomAPIResponsePropertyConfigs.CollectionChanged -= ChildConfigs_CollectionChanged;
            this.SdkMessageConfigs.CollectionChanged -= ChildConfigs_CollectionChanged;
            this.SdkMessageFilterConfigs.CollectionChanged -= ChildConfigs_CollectionChanged;
        }
        /// <summary>
        /// Keeps each child's PluginAssemblyRegistrationConfig in step with list membership. Only
        /// Add and Remove are handled. Clear raises Reset, and index assignment raises Replace, so
        /// in both of those cases the earlier items keep pointing at this assembly.
        /// </summary>
        private void ChildConfigs_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add)
            {
                // OfType skips any new item that is not a PluginRegistrationConfigBase, so only
                // such items receive the back reference.
                foreach (PluginRegistrationConfigBase item in e.NewItems.OfType<PluginRegistrationConfigBase>())
                {
                    item.PluginAssemblyRegistrationConfig = this;
                }
            }
            else if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Remove)
            {
                // A removed item gets its link set to null, so it no longer reaches this assembly.
                foreach (PluginRegistrationConfigBase item in e.OldItems.OfType<PluginRegistrationConfigBase>())
                {
                    item.PluginAssemblyRegistrationConfig = null;
                }
            }
        }
        /// <summary>
        /// IsolationMode is null until it is set, and PopulateNullValuesFromVsProject fills it with
        /// Sandbox only when it has no value.
        /// </summary>
        public PlugInAssembly_IsolationMode? IsolationMode { get; set; }
        /// <summary>
        /// PopulateNullValuesFromVsProject replaces an empty or whitespace value with the project's
        /// AssemblyName.
        /// </summary>
        public string PathNameOnServer { get; set; }
        /// <summary>
        /// This flag has no JsonIgnore and is serialized here, unlike the IsRegisteredInCrm flags
        /// of the child configs.
        /// </summary>
        public bool IsRegisteredInCrm { get; set; }
        /// <summary>
        /// PopulateNullValuesFromVsProject fills SourceType with Database only when it has no
        /// value.
        /// </summary>
        public PlugInAssembly_SourceType? SourceType { get; set; }
        public Guid? PluginPackageId { get; set; }
        /// <summary>
        /// The lists are flat: each one holds all items of its kind for the whole assembly.
        /// Children refer to each other by Id, for example an image through PluginStepId and a step
        /// through PluginTypeId.
        /// </summary>
        public ObservableCollection<PluginTypeRegistrationConfig> PluginTypeConfigs { get; set; } = new ObservableCollection<PluginTypeRegistrationConfig>();
        public ObservableCollection<PluginStepRegistrationConfig> StepConfigs { get; set; } = new ObservableCollection<PluginStepRegistrationConfig>();
        public ObservableCollection<PluginStepImageRegistrationConfig> ImageConfigs { get; set; } = new ObservableCollection<PluginStepImageRegistrationConfig>();
        public ObservableCollection<PluginStepSecureConfigurationRegistrationConfig> SecureConfigs { get; set; } = new ObservableCollection<PluginStepSecureConfigurationRegistrationConfig>();
        public ObservableCollection<CustomAPIRegistrationConfig> CustomAPIConfigs { get; set; } = new ObservableCollection<CustomAPIRegistrationConfig>();
        public ObservableCollection<CustomAPIRequestParameterConfig> CustomAPIRequestParameterConfigs { get; set; } = new ObservableCollection<CustomAPIRequestParameterConfig>();
        public ObservableCollection<CustomAPIResponsePropertyConfig> CustomAPIResponsePropertyConfigs { get; set; } = new ObservableCollection<CustomAPIResponsePropertyConfig>();
        public ObservableCollection<SdkMessageReference> SdkMessageConfigs { get; set; } = new ObservableCollection<SdkMessageReference>();
        public ObservableCollection<SdkMessageFilterReference> SdkMessageFilterConfigs { get; set; } = new ObservableCollection<SdkMessageFilterReference>();

        /// <summary>
        /// Name and the members below are excluded from JSON, so after deserialization they hold
        /// their defaults until they are set again. PopulateNullValuesFromVsProject restores Name
        /// and Version.
        /// </summary>
        [JsonIgnore]
        public override string Name { get; set; }
        [JsonIgnore]
        public Version Version { get; set; }
        [JsonIgnore]
        public string CreatedBy { get; set; }
        [JsonIgnore]
        public DateTime? CreatedOn { get; set; }
        [JsonIgnore]
        public string ModifiedBy { get; set; }
        [JsonIgnore]
        public DateTime? ModifiedOn { get; set; }
        /// <summary>
        /// These lists have no initializer, so they are null until assigned.
        /// </summary>
        [JsonIgnore]
        public List<PluginTypeInfo> PluginTypes { get; set; }
        [JsonIgnore]
        public List<PluginTypeInfo> WorkflowTypes { get; set; }

        /// <summary>
        /// Name and Version are replaced on every call. IsolationMode, SourceType and
        /// PathNameOnServer are set only when they are empty, so values already chosen for those
        /// three survive. vsProject is dereferenced at once and must not be null.
        /// </summary>
        public void PopulateNullValuesFromVsProject(IVsProject vsProject)
        {
            // When the compiled output file exists, metadata is read from it, so Name and Version
            // match what was built. Otherwise the project's declared properties are used.
            if (File.Exists(vsProject.OutputFileName))
            {
                // The using block disposes the Cecil definition once the name and version have
                // been copied out.
                using (AssemblyDefinition assemblyDefinition = MonoHelper.LoadAssemblyDefinitionFromProject(vsProject))
                {
                    this.Name = assemblyDefinition.Name.Name;
                    this.Version = assemblyDefinition.Name.Version;
                }
            }
            else
            {
                // A trailing extension is stripped: AssemblyName "My.Plugins.dll" gives Name
                // "My.Plugins".
                Name = Path.GetFileNameWithoutExtension(vsProject.AssemblyName);
                Version = vsProject.AssemblyVersion;
            }
            if (!this.IsolationMode.HasValue) this.IsolationMode = PlugInAssembly_IsolationMode.Sandbox;
            if (!this.SourceType.HasValue) this.SourceType = PlugInAssembly_SourceType.Database;
            // The raw AssemblyName is stored, with its extension if it has one.
            if (string.IsNullOrWhiteSpace(this.PathNameOnServer)) this.PathNameOnServer = vsProject.AssemblyName;
        }

        /// <summary>
        /// A null, or an object of an unrelated type, becomes null through "as", and the typed
        /// overload then returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as PluginAssemblyRegistrationConfig);
        }

        /// <summary>
        /// Only the assembly's own settings are compared. IsRegisteredInCrm, the JSON-ignored
        /// members and all child collections are ignored, so two configs with different steps can
        /// be equal. Version goes through object.Equals, so two null versions count as equal.
        /// </summary>
        public bool Equals(PluginAssemblyRegistrationConfig other)
        {
            // Check whether the compared object is null.
            if (Object.ReferenceEquals(other, null)) return false;

            // Check whether the compared object references the same data.
            if (Object.ReferenceEquals(other, this)) return true;

            // Check whether the properties are equal.
            return this.Id == other.Id
                && this.Name == other.Name
                && this.Description == other.Description
                && object.Equals(this.Version, other.Version)
                && this.CustomizationLevel == other.CustomizationLevel
                && this.IsolationMode == other.IsolationMode
                && this.PathNameOnServer == other.PathNameOnServer
                && this.SourceType == other.SourceType
                && this.PluginPackageId == other.PluginPackageId;
        }

        // If Equals() returns true for a pair of objects,
        // the GetHashCode() return values must be the same.
        public override int GetHashCode()
        {
            // Combines the same nine fields that Equals compares by multiply-and-add from a seed.
            // A null string or null Version contributes 0 through EqualityComparer, and so does an
            // empty nullable. Products may overflow, and they wrap under C#'s default unchecked
            // arithmetic.
            int hashCode = 432854973;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.Description);
            hashCode = hashCode * -1521134295 + this.Id.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.Name);
            hashCode = hashCode * -1521134295 + this.CustomizationLevel.GetHashCode();
            hashCode = hashCode * -1521134295 + this.IsolationMode.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.PathNameOnServer);
            hashCode = hashCode * -1521134295 + this.SourceType.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<Version>.Default.GetHashCode(this.Version);
            hashCode = hashCode * -1521134295 + this.PluginPackageId.GetHashCode();
            return hashCode;
        }
    }
}
