/*
 * Holds a secure configuration string alongside the shared name, description and customization
 * settings, plus a registration flag that is kept out of JSON. CloneWithNewId copies the settings
 * without Id, and Equals and GetHashCode compare the five persisted fields.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZenveVik.Common.Models.Persistent
{
    public class PluginStepSecureConfigurationRegistrationConfig : PluginRegistrationConfigBase, IEquatable<PluginStepSecureConfigurationRegistrationConfig>
    {
        /// <summary>
        /// Unlike IsRegisteredInCrm below, this value has no JsonIgnore and is serialized with the
        /// rest of the config.
        /// </summary>
        public string SecureConfiguration { get; set; }
        [JsonIgnore]
        public virtual bool IsRegisteredInCrm { get; set; }

        /// <summary>
        /// Carries over SecureConfiguration and the shared settings but not Id or the assembly back
        /// reference, so the copy starts with whatever Id a new instance gets.
        /// </summary>
        public PluginStepSecureConfigurationRegistrationConfig CloneWithNewId()
        {
            PluginStepSecureConfigurationRegistrationConfig result = new PluginStepSecureConfigurationRegistrationConfig()
            {
                CustomizationLevel = this.CustomizationLevel,
                Description = this.Description,
                IsRegisteredInCrm = this.IsRegisteredInCrm,
                Name = this.Name,
                SecureConfiguration = this.SecureConfiguration
            };
            return result;
        }

        public override bool Equals(object obj)
        {
            return this.Equals(obj as PluginStepSecureConfigurationRegistrationConfig);
        }

        /// <summary>
        /// IsRegisteredInCrm is not compared, so registration state alone never makes two entries
        /// differ.
        /// </summary>
        public bool Equals(PluginStepSecureConfigurationRegistrationConfig other)
        {
            // Check whether the compared object is null.
            if (Object.ReferenceEquals(other, null)) return false;

            // Check whether the compared object references the same data.
            if (Object.ReferenceEquals(other, this)) return true;

            // Check whether the properties are equal.
            return
                this.CustomizationLevel == other.CustomizationLevel
                && this.Description == other.Description
                && this.Name == other.Name
                && this.Id == other.Id
                && this.SecureConfiguration == other.SecureConfiguration;
        }

        // If Equals() returns true for a pair of objects,
        // the GetHashCode() return values must be the same.
        public override int GetHashCode()
        {
            // Hashes the same five fields that Equals compares. A null SecureConfiguration
            // contributes 0.
            int hashCode = 1487791381;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.Description);
            hashCode = hashCode * -1521134295 + this.Id.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.Name);
            hashCode = hashCode * -1521134295 + this.CustomizationLevel.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.SecureConfiguration);
            return hashCode;
        }
    }
}
