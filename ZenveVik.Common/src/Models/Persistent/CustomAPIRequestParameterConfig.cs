using System;

namespace ZenveVik.Common.Models.Persistent
{
    /// <summary>
    /// Represents a request parameter configuration for a Custom API.
    /// </summary>
    public class CustomAPIRequestParameterConfig : CustomAPIParameterConfigBase, IEquatable<CustomAPIRequestParameterConfig>
    {
        /// <summary>
        /// Gets or sets whether this request parameter is optional.
        /// </summary>
        /// <remarks>
        /// If true, the parameter can be omitted when calling the Custom API.
        /// If false, the parameter must be provided.
        /// </remarks>
        public bool IsOptional { get; set; }

        public override bool Equals(object obj)
        {
            return Equals(obj as CustomAPIRequestParameterConfig);
        }

        /// <summary>
        /// Adds IsOptional to the shared parameter comparison, so an optional and a required
        /// parameter with otherwise identical settings are not equal.
        /// </summary>
        public bool Equals(CustomAPIRequestParameterConfig other)
        {
            return 
                // base base equals
                base.Equals(other) && 
                // new props of extended object
                IsOptional == other.IsOptional && 
                true;
        }

        /// <summary>
        /// Extends the base hash with IsOptional in the same way, keeping equal parameters on equal
        /// hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return 
                // suger for base
                base.GetHashCode() * -1521134295 +
                // new props of extended object
                IsOptional.GetHashCode();
        }
    }
}
