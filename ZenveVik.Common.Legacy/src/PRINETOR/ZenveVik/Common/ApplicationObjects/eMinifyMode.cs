using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    // This pseudo enumeration supports a toggle combination
    // of Flags to set when the file should be minified
    // during the publish operation and provide a simple
    // UITypeEditor for the property grid
    [Flags]
    public enum eMinifyMode
    {
        /// <summary>
        /// Never = 0 marks the empty flag set. ReleaseOnly | Always gives 3, which has no named
        /// member.
        /// </summary>
        [Description("Never")]
        Never = 0,
        [Description("Only in Release Mode")]
        ReleaseOnly = 1,
        [Description("Always")]
        Always = 2
    }
}
