using Newtonsoft.Json;
using System.Xml.Serialization;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// The values are implicit and follow declaration order, starting at Script = 0. Inserting a
    /// member shifts every value that follows it.
    /// </summary>
    public enum eFileCategory
    {
        //Solution Assets
        Script,
        Images,
        Web,
        Reports,
        Charts,
        CSS,
        Xsl,
        Xml,

        // XRM Studio specific
        Silverlight,

        // XRM Studio
        Other,

        // All Visual Studio code files are tagged as JScript until we add more support for vb.net, c#, etc
        JavaScriptIntellisense,
        TypeScriptIntellisense,
        ProxyClass,

        //Vs Solution
        PluginAssemblies,

        // CrmExtensions Solution/s
        Templates,
        Processes,

        // Dependencies
        Metadata,

        // Reports
        Views,
        Sitemaps,
        ResourceFiles
    }
}
