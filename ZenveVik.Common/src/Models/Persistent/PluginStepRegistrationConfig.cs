/*
 * Describes one message processing step: which plugin type it runs, by PluginTypeId; on which
 * message and filter; at which stage and mode; and with which ordering, user, filtering attributes
 * and configuration strings. A new instance starts with ExecutionOrder 1, Asynchronous mode and
 * the PostOperation stage. CloneWithNewId produces a copy that shares no mutable object with the
 * original, and Equals and GetHashCode compare every persisted setting plus Id.
 */
using Microsoft.Xrm.Sdk;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Common.Models.Persistent
{
    public class PluginStepRegistrationConfig : PluginRegistrationConfigBase, IEquatable<PluginStepRegistrationConfig>
    {
        public bool DeleteAsyncOperationAfterCompletion { get; set; }
        public SdkMessageProcessingStep_SupportedDeployment DeploymentType { get; set; }
        /// <summary>
        /// CloneWithNewId carries over only the Id, LogicalName and Name of this reference.
        /// EqualityComparer hashes it through EntityReference's own GetHashCode, and a null
        /// reference hashes as 0.
        /// </summary>
        public EntityReference EventHandler { get; set; }
        public Guid? ExecutingUserId { get; set; }
        public int ExecutionOrder { get; set; } = 1;
        public string FilteringAttributes { get; set; }
        public bool IsDisabled { get; set; }
        public SdkMessageProcessingStep_Mode Mode { get; set; } = SdkMessageProcessingStep_Mode.Asynchronous;
        public Guid PluginTypeId { get; set; }
        /// <summary>
        /// In these nullable ids, null means no link. Two nulls compare equal, and an empty value
        /// hashes as 0.
        /// </summary>
        public Guid? SdkMessageFilterId { get; set; }
        public Guid? SdkMessageId { get; set; }
        public Guid? SecureConfigId { get; set; }
        public SdkMessageProcessingStep_Stage Stage { get; set; } = SdkMessageProcessingStep_Stage.PostOperation;
        /// <summary>
        /// This flag is kept out of JSON, so it reads false after deserialization until it is set
        /// again.
        /// </summary>
        [JsonIgnore]
        public virtual bool IsRegisteredInCrm { get; set; }
        public string UnsecureConfig { get; set; }


        /// <summary>
        /// Copies all settings except Id and the assembly back reference, so the clone starts with
        /// whatever Id a new instance gets. EventHandler is rebuilt as a new EntityReference, so
        /// changing the clone's reference leaves the original untouched, and a null handler stays
        /// null. The other copied values are strings, value types or nullable Guids, so nothing
        /// else is shared in a way that can be changed.
        /// </summary>
        public PluginStepRegistrationConfig CloneWithNewId()
        {
            PluginStepRegistrationConfig result = new PluginStepRegistrationConfig()
            {
                CustomizationLevel = this.CustomizationLevel,
                DeleteAsyncOperationAfterCompletion = this.DeleteAsyncOperationAfterCompletion,
                DeploymentType = this.DeploymentType,
                Description = this.Description,
                EventHandler = this.EventHandler == null ? null : new EntityReference() { Id = EventHandler.Id, LogicalName = EventHandler.LogicalName, Name = EventHandler.Name },
                ExecutingUserId = this.ExecutingUserId,
                ExecutionOrder = this.ExecutionOrder,
                FilteringAttributes = this.FilteringAttributes,
                IsDisabled = this.IsDisabled,
                IsRegisteredInCrm = this.IsRegisteredInCrm,
                Mode = this.Mode,
                Name = this.Name,
                PluginTypeId = this.PluginTypeId,
                SdkMessageFilterId = this.SdkMessageFilterId,
                SdkMessageId = this.SdkMessageId,
                SecureConfigId = this.SecureConfigId,
                Stage = this.Stage,
                UnsecureConfig = this.UnsecureConfig
            };
            return result;
        }

        public override bool Equals(object obj)
        {
            return this.Equals(obj as PluginStepRegistrationConfig);
        }

        /// <summary>
        /// Every persisted setting is compared, including UnsecureConfig and ExecutionOrder.
        /// IsRegisteredInCrm is not compared, so registration state alone never makes two steps
        /// differ.
        /// </summary>
        public bool Equals(PluginStepRegistrationConfig other)
        {
            // Check whether the compared object is null.
            if (Object.ReferenceEquals(other, null)) return false;

            // Check whether the compared object references the same data.
            if (Object.ReferenceEquals(other, this)) return true;

            // Check whether the properties are equal.
            return
                this.CustomizationLevel == other.CustomizationLevel
                && this.DeleteAsyncOperationAfterCompletion == other.DeleteAsyncOperationAfterCompletion
                && this.DeploymentType == other.DeploymentType
                && this.Description == other.Description
                && this.EventHandler == other.EventHandler
                && this.ExecutingUserId == other.ExecutingUserId
                && this.ExecutionOrder == other.ExecutionOrder
                && this.FilteringAttributes == other.FilteringAttributes
                && this.Id == other.Id
                && this.IsDisabled == other.IsDisabled
                && this.Mode == other.Mode
                && this.Name == other.Name
                && this.PluginTypeId == other.PluginTypeId
                && this.SdkMessageFilterId == other.SdkMessageFilterId
                && this.SdkMessageId == other.SdkMessageId
                && this.SecureConfigId == other.SecureConfigId
                && this.Stage == other.Stage
                && this.UnsecureConfig == other.UnsecureConfig;
        }

        // If Equals() returns true for a pair of objects,
        // the GetHashCode() return values must be the same.
        public override int GetHashCode()
        {
            // Mixes the same eighteen fields that Equals compares, in a fixed order, from its own
            // seed, so equal steps give equal hashes. Null strings and empty nullables each
            // contribute 0.
            int hashCode = 212316717;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.Description);
            hashCode = hashCode * -1521134295 + this.Id.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.Name);
            hashCode = hashCode * -1521134295 + this.CustomizationLevel.GetHashCode();
            hashCode = hashCode * -1521134295 + this.DeleteAsyncOperationAfterCompletion.GetHashCode();
            hashCode = hashCode * -1521134295 + this.DeploymentType.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<EntityReference>.Default.GetHashCode(this.EventHandler);
            hashCode = hashCode * -1521134295 + this.ExecutingUserId.GetHashCode();
            hashCode = hashCode * -1521134295 + this.ExecutionOrder.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.FilteringAttributes);
            hashCode = hashCode * -1521134295 + this.IsDisabled.GetHashCode();
            hashCode = hashCode * -1521134295 + this.Mode.GetHashCode();
            hashCode = hashCode * -1521134295 + this.PluginTypeId.GetHashCode();
            hashCode = hashCode * -1521134295 + this.SdkMessageFilterId.GetHashCode();
            hashCode = hashCode * -1521134295 + this.SdkMessageId.GetHashCode();
            hashCode = hashCode * -1521134295 + this.SecureConfigId.GetHashCode();
            hashCode = hashCode * -1521134295 + this.Stage.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.UnsecureConfig);
            return hashCode;
        }
    }
}
