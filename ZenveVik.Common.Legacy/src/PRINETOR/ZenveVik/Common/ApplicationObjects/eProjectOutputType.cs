using Newtonsoft.Json;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    //////////////////////////////////////////////////////////////////////
    /// <summary>
    /// An enumeration that represents the options available in Visual studio for the
    /// OutputType field.
    /// </summary>
    //////////////////////////////////////////////////////////////////////
    public enum eProjectOutputType
    {
        /// <summary>
        /// The values are implicit, 0 to 2, so the order is meaningful if the values are stored.
        /// </summary>
        WindowsForms,
        ConsoleApp,
        ClassLibrary
    }
}
