namespace ZenveVik.Common.Models.Persistent
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Data structure for Plugin Type Registration
    /// </summary>
    public class PluginTypeRegistrationConfig : PluginRegistrationConfigBase, IEquatable<PluginTypeRegistrationConfig>
    {
        /// <summary>
        /// The display name of the plugin type
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Flag if the plugin is registered as a Process (workflow)
        /// </summary>
        public bool? IsWorkflow { get; set; }

        /// <summary>
        /// The custom workflow group name
        /// </summary>
        public string WorkflowActivityGroupName { get; set; }

        /// <summary>
        /// The plugin class as per registration
        /// </summary>
        public string TypeName { get; set; }

        /// <summary>
        /// The flag that indicates that this is already existing in CRM
        /// </summary>
        [JsonIgnore]
        public virtual bool IsRegisteredInCrm { get; set; }

        public override bool Equals(object obj)
        {
            // An object of another type becomes null here and so compares as not equal.
            return Equals(obj as PluginTypeRegistrationConfig);
        }

        public bool Equals(PluginTypeRegistrationConfig other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(other, this))
            {
                return true;
            }

            // Only saved values are compared. IsRegisteredInCrm is left out, so a setup still
            // matches its saved copy whether or not it is registered yet. Because IsWorkflow is
            // nullable, null does not equal false. Any field added here must also go into
            // GetHashCode.
            return CustomizationLevel == other.CustomizationLevel && Description == other.Description && DisplayName == other.DisplayName && Id == other.Id && IsWorkflow == other.IsWorkflow && Name == other.Name && TypeName == other.TypeName && WorkflowActivityGroupName == other.WorkflowActivityGroupName;
        }

        public override int GetHashCode()
        {
            // Hashes exactly the fields Equals compares, so equal setups give equal hashes. Null
            // strings and a null IsWorkflow hash to 0 without throwing. The multiplications rely
            // on unchecked overflow wrapping.
            int hashCode = -922675242;
            hashCode = (hashCode * -1521134295) + EqualityComparer<string>.Default.GetHashCode(this.Description);
            hashCode = (hashCode * -1521134295) + this.Id.GetHashCode();
            hashCode = (hashCode * -1521134295) + EqualityComparer<string>.Default.GetHashCode(this.Name);
            hashCode = (hashCode * -1521134295) + this.CustomizationLevel.GetHashCode();
            hashCode = (hashCode * -1521134295) + EqualityComparer<string>.Default.GetHashCode(this.DisplayName);
            hashCode = (hashCode * -1521134295) + this.IsWorkflow.GetHashCode();
            hashCode = (hashCode * -1521134295) + EqualityComparer<string>.Default.GetHashCode(this.WorkflowActivityGroupName);
            hashCode = (hashCode * -1521134295) + EqualityComparer<string>.Default.GetHashCode(this.TypeName);
            return hashCode;
        }
    }
}
