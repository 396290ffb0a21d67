/*
 * Removes the XML declaration from markup by parsing it as a fragment and writing it back,
 * indented, without one.
 */
using System.Globalization;
using System.IO;
using System.Xml;

namespace ZenveVik.Common.Utils;

public static class XmlHelper
{
    public static string StripXmlHeader(string xml)
    {
        // Null or empty input gives an empty string instead of going through the parser.
        if (string.IsNullOrEmpty(xml))
        {
            return string.Empty;
        }

        using var stringReader = new StringReader(xml);
        // Fragment conformance lets input with several top-level elements parse. Whitespace-only
        // nodes are dropped, so the output layout comes from the indenting writer alone.
        var xmlReaderSettings = new XmlReaderSettings
        {
            IgnoreWhitespace = true,
            ConformanceLevel = ConformanceLevel.Fragment
        };

        var document = new XmlDocument {XmlResolver = null};
        var fragment = document.CreateDocumentFragment();
        using (var xmlReader = XmlReader.Create(stringReader, xmlReaderSettings))
        {
            XmlNode node;
            while ((node = document.ReadNode(xmlReader)) != null)
            {
                // Only declaration nodes are dropped; comments and processing instructions stay.
                // E.g. <?xml version="1.0"?><a/> comes out as <a />.
                if (node.NodeType != XmlNodeType.XmlDeclaration)
                {
                    fragment.AppendChild(node);
                }
            }
        }

        var xmlWriterSettings = new XmlWriterSettings
        {
            Indent = true,
            OmitXmlDeclaration = true,
            ConformanceLevel = ConformanceLevel.Fragment
        };

        using var stringWriter = new StringWriter(CultureInfo.InvariantCulture);
        using (var xmlTextWriter = XmlWriter.Create(stringWriter, xmlWriterSettings))
        {
            fragment.WriteTo(xmlTextWriter);
        }

        return stringWriter.ToString();
    }
}
