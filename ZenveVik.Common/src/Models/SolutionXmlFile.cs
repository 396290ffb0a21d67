/*
 * Reads and writes fields of the SolutionManifest element of a solution XML document loaded
 * through XmlFileBase. Each property looks up the element again on every access, so it always
 * reflects the current document. A missing UniqueName, Managed or Version child causes an
 * exception.
 */
using System.Xml.Linq;
using ZenveVik.Common.Extensions;

namespace ZenveVik.Common.Models
{
    public class SolutionXmlFile : XmlFileBase
    {
        public SolutionXmlFile(string fileName) : base(fileName) { }

        public XElement SolutionManifest => this.Document.Root.Descendant("SolutionManifest");

        public string SolutionUniqueName
        {
            get { return this.SolutionManifest.Element("UniqueName").Value; }
            set { this.SolutionManifest.Element("UniqueName").Value = value; }
        }

        public SolutionPackageType Managed
        {
            // Managed is stored as integer text. For example, "1" is parsed and cast to
            // (SolutionPackageType)1, and the setter writes the integer back. Non-numeric text
            // makes int.Parse throw.
            get { return (SolutionPackageType)int.Parse(this.SolutionManifest.Element("Managed").Value); }
            set { this.SolutionManifest.Element("Managed").Value = ((int)value).ToString();  }
        }

        public string Version
        {
            get { return this.SolutionManifest.Element("Version").Value;  }
            set { this.SolutionManifest.Element("Version").Value = value; }
        }
    }
}
