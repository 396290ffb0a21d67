/*
 * Base for objects that name a localization key. The key is looked up in resources chosen by the
 * concrete subclass type.
 */
namespace ZenveVik.Core.Localization
{
    public abstract class LocalizedTextBase
    {
        public LocalizedTextBase(string localizationKey)
        {
            this.LocalizationKey = localizationKey;
        }

        public string LocalizationKey { get; }
    }
}
