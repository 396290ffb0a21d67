using Newtonsoft.Json;
using System.ComponentModel;
using System.Xml.Serialization;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// An enumeration of valid computer programming languages.
    /// </summary>
    public enum eProgrammingLanguage
    {
        /// <summary>
        /// We don't know the language of the file, which could be a Javascript File,
        /// an HTML file, etc.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Indicates being/managed code files where the file is stored with a .CS extension.
        /// </summary>
        [Description("C#")]
        CSharp = 1,

        /// <summary>
        /// Indicates being managed code files where the file is stored with
        /// a .VB extension.
        /// </summary>
        [Description("VB.Net")]
        VB = 2,

        /// <summary>
        /// The files stored with a .TS extension
        /// </summary>
        [Description("TypeScript")]
        TypeScript =3
    }
}
