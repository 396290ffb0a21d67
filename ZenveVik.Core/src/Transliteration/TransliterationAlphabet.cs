using System.Collections.Generic;

namespace ZenveVik.Core.Transliteration
{
    /// <summary>
    /// The Latin text that each letter of a language's alphabet is written as.
    /// </summary>
    public class TransliterationAlphabet
    {
        public int LanguageCode { get; set; }

        public Dictionary<char, string> Alphabet { get; set; } = new Dictionary<char, string>();
    }
}
