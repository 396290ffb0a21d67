/*
 * A ProjectSettings subtype whose Clone returns a new WebsiteSettings from the default constructor
 * and copies no values from the source.
 */
using PRINETOR.ZenveVik.Common.ApplicationObjects;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class WebsiteSettings : ProjectSettings
    {
        public override ProjectSettings Clone()
        {
            var result = new WebsiteSettings();

            return result;
        }
    }
}
