using System;

namespace ZenveVik.Common.Models.Persistent
{
    /// <summary>
    /// Represents a response property configuration for a Custom API.
    /// </summary>
    public class CustomAPIResponsePropertyConfig : CustomAPIParameterConfigBase, IEquatable<CustomAPIResponsePropertyConfig>
    {
        public override bool Equals(object obj)
        {
            return Equals(obj as CustomAPIResponsePropertyConfig);
        }

        /// <summary>
        /// No own fields, so equality and the inherited hash code both rest only on the base
        /// fields.
        /// </summary>
        public bool Equals(CustomAPIResponsePropertyConfig other)
        {
            return base.Equals(other);
        }
    }
}
