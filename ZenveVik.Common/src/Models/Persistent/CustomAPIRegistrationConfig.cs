using System;
using System.Collections.Generic;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Common.Models.Persistent
{
    /// <summary>
    /// Represents the registration configuration of a Custom API.
    /// </summary>
    public class CustomAPIRegistrationConfig : CustomAPIConfigBase, IEquatable<CustomAPIRegistrationConfig>
    {
        /// <summary>
        /// Gets or sets the <see cref="CustomAPI_BindingType"/> associated with the custom API.
        /// </summary>
        public CustomAPI_BindingType? BindingType { get; set; } = CustomAPI_BindingType.Global;

        /// <summary>
        /// Gets or sets the logical name of the table associated with the custom API.
        /// </summary>
        public string TableLogicalName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the custom API is a function.
        /// </summary>
        public bool IsFunction { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the custom API is private.
        /// </summary>
        public bool IsPrivate { get; set; }

        /// <summary>
        /// Gets or sets the execute privilege name of the custom API.
        /// </summary>
        public string ExecutePrivilegeName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether custom API is enabled for workflow.
        /// </summary>
        public bool IsEnabledForWorkflow { get; set; } = true;

        /// <summary>
        /// Gets or sets the plugin type that the custom API will run in.
        /// </summary>
        public Guid? PluginTypeId { get; set; }

        /// <summary>
        /// Gets or sets the allowed custom processing step type of the custom API.
        /// </summary>
        public CustomAPI_AllowedCustomProcessingStepType? AllowedCustomProcessingStepType { get; set; } = CustomAPI_AllowedCustomProcessingStepType.SyncAndAsync;

        public override bool Equals(object obj)
        {
            return Equals(obj as CustomAPIRegistrationConfig);
        }

        /// <summary>
        /// Compares every registration setting on top of the base fields. Defaults such as Global
        /// binding, SyncAndAsync steps and workflow enabled take part like set values, so nulling
        /// BindingType makes a config differ from a fresh one.
        /// </summary>
        public bool Equals(CustomAPIRegistrationConfig other)
        {
            return
            // base base equals
            base.Equals(other) &&
            // new props of extended object
            BindingType == other.BindingType &&
            TableLogicalName == other.TableLogicalName &&
            IsFunction == other.IsFunction &&
            IsPrivate == other.IsPrivate &&
            IsEnabledForWorkflow == other.IsEnabledForWorkflow &&
            AllowedCustomProcessingStepType == other.AllowedCustomProcessingStepType &&
            ExecutePrivilegeName == other.ExecutePrivilegeName &&
            PluginTypeId == other.PluginTypeId &&
            true;
        }

        /// <summary>
        /// Each step multiplies the running value by -1521134295 and adds the next field's hash,
        /// wrapping on overflow in the default unchecked context. Booleans add 1 for true and 0 for
        /// false. Only fields that Equals compares may appear here, or equal configs could hash
        /// differently.
        /// </summary>
        public override int GetHashCode()
        {
            return
                // sugar for base
                (((((((base.GetHashCode() * -1521134295 +
                // new props of extended object
                BindingType.GetHashCode()) * -1521134295 +
                EqualityComparer<string>.Default.GetHashCode(TableLogicalName)) * -1521134295 +
                IsFunction.GetHashCode()) * -1521134295 +
                IsPrivate.GetHashCode()) * -1521134295 +
                IsEnabledForWorkflow.GetHashCode()) * -1521134295 +
                AllowedCustomProcessingStepType.GetHashCode()) * -1521134295 +
                EqualityComparer<string>.Default.GetHashCode(ExecutePrivilegeName)) * -1521134295 +
                PluginTypeId.GetHashCode();
        }
    }
}
