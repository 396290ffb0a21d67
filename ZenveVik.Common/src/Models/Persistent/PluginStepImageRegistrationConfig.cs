/*
 * Describes one image to register on a plugin step. The image is tied to its step by PluginStepId,
 * and to its assembly through the inherited back reference that is set when it is added to the
 * assembly's ImageConfigs list. CloneWithNewId copies the settings into a fresh object, and Equals
 * and GetHashCode compare the persisted settings plus Id.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Common.Models.Persistent
{
    public class PluginStepImageRegistrationConfig : PluginRegistrationConfigBase, IEquatable<PluginStepImageRegistrationConfig>
    {
        public string FilteringAttributes { get; set; }
        public string EntityAlias { get; set; }
        public SdkMessageProcessingStepImage_ImageType ImageType { get; set; }
        public string MessagePropertyName { get; set; }
        /// <summary>
        /// The step is referred to only by its Id; this object holds no step.
        /// </summary>
        public Guid PluginStepId { get; set; }
        /// <summary>
        /// This flag is kept out of JSON, so it reads false after deserialization until it is set
        /// again.
        /// </summary>
        [JsonIgnore]
        public virtual bool IsRegisteredInCrm { get; set; }

        /// <summary>
        /// Copies every setting except Id and the assembly back reference, so the clone starts with
        /// whatever Id a new instance gets. PluginStepId is kept, so the clone refers to the same
        /// step until that is changed.
        /// </summary>
        public PluginStepImageRegistrationConfig CloneWithNewId()
        {
            PluginStepImageRegistrationConfig result = new PluginStepImageRegistrationConfig()
            {
                CustomizationLevel = this.CustomizationLevel,
                Description = this.Description,
                EntityAlias = this.EntityAlias,
                FilteringAttributes = this.FilteringAttributes,
                ImageType = this.ImageType,
                IsRegisteredInCrm = this.IsRegisteredInCrm,
                MessagePropertyName = this.MessagePropertyName,
                Name = this.Name,
                PluginStepId = this.PluginStepId
            };
            return result;
        }

        public override bool Equals(object obj)
        {
            return this.Equals(obj as PluginStepImageRegistrationConfig);
        }

        /// <summary>
        /// IsRegisteredInCrm and the back reference take no part, so a registered copy and an
        /// unregistered copy with the same Id compare equal.
        /// </summary>
        public bool Equals(PluginStepImageRegistrationConfig other)
        {
            // Check whether the compared object is null.
            if (Object.ReferenceEquals(other, null)) return false;

            // Check whether the compared object references the same data.
            if (Object.ReferenceEquals(other, this)) return true;

            // Check whether the properties are equal.
            return
                this.CustomizationLevel == other.CustomizationLevel
                && this.Description == other.Description
                && this.EntityAlias == other.EntityAlias
                && this.FilteringAttributes == other.FilteringAttributes
                && this.Id == other.Id
                && this.ImageType == other.ImageType
                && this.MessagePropertyName == other.MessagePropertyName
                && this.Name == other.Name
                && this.PluginStepId == other.PluginStepId;
        }

        // If Equals() returns true for a pair of objects,
        // the GetHashCode() return values must be the same.
        public override int GetHashCode()
        {
            // Hashes exactly the nine fields that Equals compares, so equal objects give equal
            // hashes. A null string contributes 0.
            int hashCode = 68845430;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.Description);
            hashCode = hashCode * -1521134295 + this.Id.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.Name);
            hashCode = hashCode * -1521134295 + this.CustomizationLevel.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.FilteringAttributes);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.EntityAlias);
            hashCode = hashCode * -1521134295 + this.ImageType.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.MessagePropertyName);
            hashCode = hashCode * -1521134295 + this.PluginStepId.GetHashCode();
            return hashCode;
        }
    }
}
