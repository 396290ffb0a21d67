/*
 * Describes an analyzed class: its members and nested types come from ContainerInfo, and it adds
 * an abstract flag, a resolved base class link, and base class and interface names kept as text.
 */
using System.Collections.Generic;

namespace ZenveVik.Common.Models.CodeAnalysis
{
    public class ClassInfo
        : ContainerInfo
    {
        public bool IsAbstract { get; set; }

        public string Name
        {
            get
            {
                // A null FullName, or one without a dot, is returned whole; "A.B.C" gives "C".
                if (FullName?.Contains(".") != true)
                {
                    return FullName;
                }

                return FullName.Substring(FullName.LastIndexOf('.') + 1);
            }
        }

        public string NameSpace
        {
            get
            {
                // "A.B.C" gives "A.B"; a name without a dot, or a null name, gives null.
                if (FullName?.Contains(".") != true)
                {
                    return null;
                }

                return FullName.Substring(0, FullName.LastIndexOf('.'));
            }
        }

        public ClassInfo BaseClass { get; set; }

        public List<string> BaseClasses { get; } = new List<string>();

        public List<string> Interfaces { get; } = new List<string>();
    }
}
