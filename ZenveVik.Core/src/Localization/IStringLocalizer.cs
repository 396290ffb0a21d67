/*
 * Returns localized text for an error id or a LocalizedTextBase, with arguments.
 */
namespace ZenveVik.Core.Localization
{
    public interface IStringLocalizer
    {
        string GetLocalizedTextForErrorId(BaseError exceptionId, params object[] args);

        string GetLocalizedText(LocalizedTextBase localizedText, params object[] args);
    }
}
