/*
 * Wraps one resx data entry: its name attribute, its value child element and an optional comment
 * child element. It also keeps a link to the file wrapper that owns it. FromParent builds a blank
 * entry whose xml:space="preserve" attribute uses the namespace that the file's root document
 * binds to the xml prefix.
 */
using System.Xml.Linq;
using ZenveVik.Core.Extensions;

namespace ZenveVik.Common.Models
{
    public class ResxDataWrapper : PcfWrapperBase
    {
        public static ResxDataWrapper FromParent(PcfManifestFile pcfManifestWrapper, ResxFileWrapper resxFileWrapper)
        {
            var element = new XElement("data", new XAttribute("name", ""), new XElement("value"));
            // The file wrapper's element must belong to a document, because Document is null
            // otherwise and this line throws.
            XNamespace xml = resxFileWrapper.Element.Document.Root.GetNamespaceOfPrefix("xml");
            element.Add(new XAttribute(xml.GetName("space"), "preserve"));
            return new ResxDataWrapper(pcfManifestWrapper, resxFileWrapper, element);
        }

        public ResxDataWrapper(PcfManifestFile pcfManifestWrapper, ResxFileWrapper resxFileWrapper, XElement element) : base(pcfManifestWrapper, element)
        {
            ResxFileWrapper = resxFileWrapper;
        }

        public ResxFileWrapper ResxFileWrapper { get; }

        public string Name
        {
            get => Element.Attribute("name")?.Value;
            set => OnAttributePropertyChanged(Name, value, "name");
        }

        public string Value
        {
            get => Element.Element(XName.Get("value"))?.Value;
            set
            {
                // Comparing with the current value skips writes and notifications that would
                // change nothing.
                if (value != Value)
                {
                    // Null is stored as empty text, so setting null makes Value read ""
                    // afterwards.
                    Element.FindOrAddElement("value").Value = value ?? string.Empty;
                    OnPropertyChanged();
                }
            }
        }

        public string Comment
        {
            get => Element.Element(XName.Get("comment"))?.Value;
            set
            {
                if (value != Comment)
                {
                    var comment = Element.Element(XName.Get("comment"));

                    // A blank or whitespace comment removes the comment element entirely rather
                    // than keeping an empty one, and removing an absent comment does nothing.
                    if (string.IsNullOrWhiteSpace(value))
                    {
                        comment?.Remove();
                    }
                    else
                    {
                        if (comment == null)
                        {
                            comment = Element.FindOrAddElement("comment");
                        }

                        comment.Value = value;
                    }

                    OnPropertyChanged();
                }
            }
        }
    }
}
