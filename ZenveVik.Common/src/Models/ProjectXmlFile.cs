/*
 * Gives typed access to parts of a project XML document loaded through XmlFileBase. Elements are
 * matched by local name only, so the lookups work with or without an XML namespace. ItemGroups,
 * PropertyGroups and ImportElements look only at direct children of the root, while
 * PackageReferences searches the whole tree. Each query runs again every time it is enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace ZenveVik.Common.Models
{
    public class ProjectXmlFile : XmlFileBase
    {
        public ProjectXmlFile(string fileName) : base(fileName) { }

        public XElement ProjectNode => this.Document.Root;

        public IEnumerable<XElement> ItemGroups => this.ProjectNode.Elements().Where(x => x.Name.LocalName == "ItemGroup");

        public IEnumerable<XElement> PropertyGroups => this.ProjectNode.Elements().Where(x => x.Name.LocalName == "PropertyGroup");

        public IEnumerable<XElement> ImportElements => this.ProjectNode.Elements().Where(x => x.Name.LocalName == "Import");  

        public IEnumerable<XElement> PackageReferences => this.ProjectNode.Descendants().Where(x => x.Name.LocalName == "PackageReference");      
    }
}
