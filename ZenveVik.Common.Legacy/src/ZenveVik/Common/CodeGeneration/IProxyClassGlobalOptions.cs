namespace ZenveVik.Common.CodeGeneration
{
    /// <summary>
    /// Contract for the global options available that can be used when proxgen is run for each solution
    /// </summary>
    public interface IProxyClassGlobalOptions
    {
        /// <summary>
        /// Gets or sets the name of the service context.
        /// </summary>
        /// <value>
        /// The name of the service context.
        /// </value>
        string ServiceContextName { get; set; }

        /// <summary>
        /// Gets or sets the name of the base proxy class file.
        /// </summary>
        /// <value>
        /// The name of the base proxy class file.
        /// </value>
        string BaseProxyClassFileName { get; set; }

        /// <summary>
        /// when TRUE, the proxy classes will
        /// automatically update when something in CRM changes
        /// that affects the proxy class structure such as adding an entity,
        /// attribute or relationship.   
        /// </summary>
        bool AutoRefreshProxyClassesOnMetadataChanges { get; set; }

        /// <summary>
        /// Gets or sets the proxy classes path.
        /// </summary>
        /// <value>
        /// The proxy classes path.
        /// </value>
        string ProxyClassesPath { get; set; }

        /// <summary>
        /// Gets or sets the base proxy class relative path.
        /// </summary>
        /// <value>
        /// The base proxy class relative path.
        /// </value>
        string BaseProxyClassRelativePath { get; set; }
    }
}
