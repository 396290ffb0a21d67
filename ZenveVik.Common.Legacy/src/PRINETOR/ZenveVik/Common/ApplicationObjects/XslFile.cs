using Newtonsoft.Json;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// A representation of an XSLT extension file (*.xslt) that is uploaded as a web resource
    /// file to CRM.
    /// </summary>
    public class XslFile : NonMinifiableWebResourceBase
    {
        #region Public Methods

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Copies the contents of the current instance into the specified instance.
        /// </summary>
        /// <param name="item">Instance to copy the current instance into.</param>
        //////////////////////////////////////////////////////////////////////
        public override void CopyTo(FileBase item)
        {
        }

        #endregion Public Methods
    }
}
