/*
 * Base for custom API configurations that adds two names and an unsaved registration flag, and
 * extends base equality and hashing with both names.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZenveVik.Common.Models.Persistent
{
    public abstract class CustomAPIConfigBase : PluginRegistrationConfigBase, IEquatable<CustomAPIConfigBase>
    {
        public string UniqueName { get; set; }
        public string DisplayName { get; set; }

        [JsonIgnore]
        public virtual bool IsRegisteredInCrm { get; set; }

        /// <summary>
        /// Names compare ordinally, and IsRegisteredInCrm plays no part.
        /// </summary>
        public bool Equals(CustomAPIConfigBase other)
        {
            return base.Equals(other) && UniqueName == other.UniqueName && DisplayName == other.DisplayName;
        }

        public override int GetHashCode()
        {
            // Null names hash as 0, and overflow wraps silently in the default unchecked context.
            return (base.GetHashCode() * -1521134295 + EqualityComparer<string>.Default.GetHashCode(UniqueName)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(DisplayName);
        }
    }
}
