/*
 * Looks up a transliteration alphabet or transliterates text by integer language code.
 */
namespace ZenveVik.Core.Transliteration
{
    public interface ITransliterationLanguageService
    {
        TransliterationAlphabet GetTransliterationAlphabet(int languageCode);

        string Transliterate(string text, int languageCode);
    }
}
