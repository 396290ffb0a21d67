/*
 * XML helpers that match elements and attributes by local name, ignoring namespaces. Descendant is
 * the exception: it matches on the full XName. Each lookup returns null when nothing matches
 * instead of throwing.
 */
using System.Linq;
using System.Xml.Linq;

namespace ZenveVik.Common.Extensions
{
    public static class XDocumentExtensions
    {
        public static string GetNodeValue(this XDocument document, string nodeName)
        {
            // A null document gives null. The first match in document order is used, and its Value
            // is the concatenated text of everything beneath it.
            var node = document?.Descendants().Where(d => d.Name.LocalName == nodeName).FirstOrDefault();
            return node?.Value;
        }

        public static string GetAttributeValue(this XElement node, string attributeName)
        {
            // The node must not be null here. A missing attribute gives null.
            var attribute = node.Attributes().FirstOrDefault(x => x.Name.LocalName == attributeName);
            return attribute?.Value;
        }

        public static bool ContainsDescendantNode(this XDocument document, string nodeName)
        {
            var node = document?.Descendants().Where(d => d.Name.LocalName == nodeName).FirstOrDefault();
            return node != null;
        }

        /// <summary>
        /// This matches on the full XName, so a namespaced element is found only when the name
        /// passed in carries the same namespace.
        /// </summary>
        public static XElement Descendant(this XElement node, XName nodeName)
        {
            return node.Descendants(nodeName).FirstOrDefault();
        }
    }
}
