/*
 * Reads and writes the SolutionPackageType setting of a project XML file. It looks through the
 * direct children of every PropertyGroup for the first element with that local name, whatever its
 * namespace.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using ZenveVik.Core.Extensions;

namespace ZenveVik.Common.Models
{
    public class CdsProjectFile : ProjectXmlFile
    {
        public CdsProjectFile(string fileName) : base(fileName)
        {
        }

        public SolutionPackageType SolutionPackageType
        {
            get
            {
                var solutionPackageTypeNode = PropertyGroups
                    .SelectMany(x => x.Elements())
                    .FirstOrDefault(x => x.Name.LocalName == "SolutionPackageType");

                // A missing element reads as Unmanaged, and so does a value that Enum.TryParse
                // rejects, so the getter does not throw on bad content.
                if (solutionPackageTypeNode == null)
                {
                    return SolutionPackageType.Unmanaged;
                }

                if(!Enum.TryParse(solutionPackageTypeNode.Value, out SolutionPackageType parsedSolutionPackageType))
                {
                    return SolutionPackageType.Unmanaged;
                }

                return parsedSolutionPackageType;
            }
            set
            {
                var solutionPackageTypeNode = PropertyGroups
                    .SelectMany(x => x.Elements())
                    .FirstOrDefault(x => x.Name.LocalName == "SolutionPackageType");

                // With no existing element, the value is appended to the last PropertyGroup. A new
                // PropertyGroup is created under the project node only when none exists. When an
                // element is found, the first match is overwritten in place.
                if (solutionPackageTypeNode == null)
                {
                    var propertyGroupElement = PropertyGroups.LastOrDefault();
                    if(propertyGroupElement == null)
                    {
                        propertyGroupElement = ProjectNode.AddChildElement("PropertyGroup");
                    }

                    propertyGroupElement.AddChildElement("SolutionPackageType", new XText(value.ToString()));
                }
                else
                {
                    solutionPackageTypeNode.Value = value.ToString();
                }
            }
        }
    }
}
