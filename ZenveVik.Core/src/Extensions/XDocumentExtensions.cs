/*
 * LINQ to XML helpers for reading, serializing and editing elements. When a child or attribute is
 * created from a plain string name, it is placed in the parent element's namespace. Lookups of
 * existing child elements match on local name only, so callers can work with namespaced documents
 * using short names. OrderChildElementsByNameAscending rearranges a whole subtree into a
 * repeatable order.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using ZenveVik.Core.Utils;

namespace ZenveVik.Core.Extensions
{
    public static class XDocumentExtensions
    {
        public static string GetInnerXml(this XElement element)
        {
            using (var reader = element.CreateReader())
            {
                // MoveToContent positions the reader on the element, so ReadInnerXml returns the
                // children's markup without the element's own tags.
                reader.MoveToContent();
                return reader.ReadInnerXml();
            }
        }

        public static string ToStringWithDeclaration(this XDocument doc)
        {
            if (doc == null)
                throw new ArgumentNullException("doc");

            var sb = new StringBuilder();

            var encoding = Encoding.UTF8;
            // The encoding is UTF-8 unless the declaration names one; an unknown name makes
            // GetEncoding throw.
            if (!string.IsNullOrEmpty(doc.Declaration?.Encoding))
                encoding = Encoding.GetEncoding(doc.Declaration.Encoding);

            using (var writer = new StringWriter(sb, encoding))
            {
                doc.Save(writer);
            }

            return sb.ToString();
        }

        public static XElement AddChildElement(this XElement element, string name, params object[] content)
        {
            // The parent's namespace is applied, so adding "item" under a namespaced element
            // creates a child in that same namespace.
            var elementName = element.Name.Namespace + name;
            return element.AddChildElement(elementName, content);
        }

        public static XElement AddChildElement(this XElement element, XName name, params object[] content)
        {
            var child = new XElement(name, content);
            element.Add(child);
            return child;
        }

        public static XAttribute AddAttribute(this XElement element, string name, object defaultValue = null)
        {
            // A null value becomes an empty string, because XAttribute does not accept a null
            // value.
            var attribute = new XAttribute(element.Name.Namespace + name, defaultValue ?? "");
            element.Add(attribute);
            return attribute;
        }

        /// <summary>
        /// Finds direct child elements at the path provided ex. FindByPath("events.add-event")
        /// </summary>
        public static XElement FindByPath(this XElement element, string path)
        {
            if (element == null) return null;
            // An empty or blank path ends the recursion and returns the current element.
            if (string.IsNullOrWhiteSpace(path)) return element;

            if (path.IndexOf(".") >= 0)
            {
                // Only the first segment is matched at this level and the rest recurses: for
                // "events.add-event", the first child named events is searched for an add-event
                // child. If a segment is missing, FirstOrDefault yields null and the next call
                // returns null.
                var paths = path.Split(new[] { '.' });
                var restOfPath = paths.Skip(1).ToList();

                return element.Elements()
                    .FirstOrDefault(x => x.Name.LocalName == paths[0])
                    .FindByPath(string.Join(".", restOfPath));
            }

            // Matching ignores namespace and takes only the first child with this local name.
            return element.Elements().FirstOrDefault(x => x.Name.LocalName == path);
        }

        public static XAttribute FindOrAddAttribute(this XElement element, string name, object defaultValue = null)
        {
            // The lookup tries the parent's namespace first, as adding uses it, then the name as
            // given with no namespace.
            var attribute = element.Attribute(element.Name.Namespace + name) ?? element.Attribute(name);
            if (attribute == null)
                attribute = element.AddAttribute(name, defaultValue);

            return attribute;
        }

        public static XElement FindOrAddElement(this XElement element, string name, params object[] contentIfCreating)
        {
            // The lookup ignores namespace but creation uses the parent's namespace, so an
            // existing child in any namespace is reused.
            var child = element.Elements().FirstOrDefault(x => x.Name.LocalName == name);
            if (child == null)
                child = element.AddChildElement(name, contentIfCreating);

            return child;
        }

        public static void RemoveAttribute(this XElement element, string name)
        {
            // Same two-step lookup as FindOrAddAttribute; a missing attribute is a no-op.
            var attribute = element.Attribute(element.Name.Namespace + name) ?? element.Attribute(name);
            attribute?.Remove();
        }

        /// <summary>
        /// Puts the XML child nodes into alphabetical order by xml node name.
        /// This is useful in reducing differences shown when comparing revision control comparisons.
        /// </summary>
        public static void OrderChildElementsByNameAscending(this XElement element, System.Collections.Generic.IComparer<string> comparer = null)
        {
            if (element == null) return;

            //Order nodes by element name, then by the name attribute
            var sortedNodes = element.Nodes()
                .OrderBy(x => (x as XElement)?.Name.LocalName ?? "", comparer)
                .ThenBy(x => x is XElement nodeElement
                    ? (nodeElement.Name.IsOneOf("property", "data-set") ? "" : nodeElement.Attribute("name")?.Value)
                    : "");

            // Nodes sort first by element local name with the given comparer or the default, and
            // non-element nodes get an empty key. Ties are broken by the name attribute, except
            // for elements matched by IsOneOf, which get an empty key. OrderBy is stable, so equal
            // keys keep their document order.
            var elementsToSort = sortedNodes.ToArray();

            //For elements, order the attributes by name
            var elementChildren = elementsToSort.OfType<XElement>();
            foreach (var childElement in elementChildren)
            {
                // Attributes called name move to the front; stable ordering keeps the others in
                // their current order.
                var sortedAttributes = childElement.Attributes().OrderBy(x => x.Name.LocalName == "name" ? 1 : 2).ToArray();
                childElement.ReplaceAttributes(sortedAttributes);
            }

            // Writes the sorted sequence back as this element's children.
            element.ReplaceNodes(elementsToSort);

            //For element children, repeat the process
            var elementChildElements = element.Elements();
            foreach (var childElement in elementChildElements)
            {
                // The recursive call passes no comparer, so deeper levels use the default string
                // comparer even when one was supplied.
                OrderChildElementsByNameAscending(childElement);
            }
        }
    }
}
