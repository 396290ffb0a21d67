using Newtonsoft.Json;
using System.Xml.Serialization;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    //////////////////////////////////////////////////////////////////////
    /// <summary>
    /// A representation of an ZenveVik TypeScript Intellisense file object.
    /// </summary>
    /// <seealso cref="IntellisenseFileBase" />
    //////////////////////////////////////////////////////////////////////
    public class TypeScriptIntellisenseCommonFile : IntellisenseFileBase
    {
    }
}
