using PRINETOR.ZenveVik.Common.ApplicationObjects;

namespace ZenveVik.Common.CodeGeneration
{
    /// <summary>
    /// Contract over the properites that ZenveVik uses to generate proxy classes
    /// </summary>
    public interface IProxyClassGenerationSettings
    {
        /// <summary>
        /// Gets or sets the type of the proxy class generation.
        /// </summary>
        /// <value>
        /// The type of the proxy class generation.
        /// </value>
        eProxyClassGenerationOptions ProxyClassGenerationOptions { get; set; }

        /// <summary>
        /// The tool used to generate proxy classes
        /// </summary>
        eProxyClassGenerationMethod ProxyClassGenerationMethod { get; set; }

        /// <summary>
        /// Gets or sets the proxy class naming convention.
        /// </summary>
        /// <value>
        /// The proxy class naming convention.
        /// </value>
        eProxyClassNamingConvention ProxyClassNamingConvention { get; set; }
        /// <summary>
        /// Gets or sets the proxy class naming pattern.
        /// </summary>
        /// <value>
        /// The proxy class naming pattern.
        /// </value>
        string ProxyClassNamingPattern { get; set; }

        /// <summary>
        /// Our generated code always uses strongly typed Entity names
        /// for related entities instead of the generic Entity object.
        /// This allows the generated proxy classes to be used for lookup,
        /// owner and customer fields, without this toggle, the behavior would
        /// be a blank line in the generated proxy class
        /// </summary>
        bool UseStronglyTypeNameForProxyClassRelatedEntities { get; set; }
    }
}
