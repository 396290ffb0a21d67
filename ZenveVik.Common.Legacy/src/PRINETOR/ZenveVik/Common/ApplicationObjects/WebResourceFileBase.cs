using Newtonsoft.Json;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// Represents a *.HTML,  *.XML, *.XSL, *.CSS, *, Silverlight, ETC...
    /// file that is uploaded to the support sample webresource node in the CRM
    /// Solution and displayed in the Forms Editor in CRM   Other #CRM Developer Extensions
    /// objects inherit from this object that provide in helper methods for specific web resource object
    /// types.
    /// </summary>
    /// <seealso cref="FileBase" />
    public abstract class WebResourceFileBase : FileBase
    {
    }
}
