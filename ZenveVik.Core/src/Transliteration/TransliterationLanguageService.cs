/*
 * Transliterates text by replacing each character with the Latin string its language's alphabet
 * maps it to. The alphabet is loaded lazily through the file service and cached per language code
 * in a concurrent dictionary that every later call reads.
 */
using System.Collections.Concurrent;
using System.IO;
using System.Linq;

using ZenveVik.Core.IO;
using ZenveVik.Core.Utils;

namespace ZenveVik.Core.Transliteration
{
    /// <summary>
    /// Reads each language's alphabet once from Transliteration\{languageCode}.json next to the
    /// assembly; a language without a file is left as it is.
    /// </summary>
    public class TransliterationLanguageService : ITransliterationLanguageService
    {
        private readonly IFileService _fileService;
        private readonly ConcurrentDictionary<int, TransliterationAlphabet> _alphabets = new ConcurrentDictionary<int, TransliterationAlphabet>();

        public TransliterationLanguageService(IFileService fileService)
        {
            this._fileService = fileService;
        }

        public TransliterationAlphabet GetTransliterationAlphabet(int languageCode)
        {
            // The result is cached even when it is null, so a file added after the first lookup
            // for a code is not seen by this instance.
            return this._alphabets.GetOrAdd(languageCode, code =>
            {
                var fileName = Path.Combine(DefaultFileLocations.AssemblyDirectory, "Transliteration", $"{code}.json");
                return File.Exists(fileName) ? this._fileService.DeserializeFromFile<TransliterationAlphabet>(fileName) : null;
            });
        }

        public string Transliterate(string text, int languageCode)
        {
            var alphabet = this.GetTransliterationAlphabet(languageCode)?.Alphabet;
            if (string.IsNullOrEmpty(text) || alphabet == null)
            {
                return text;
            }

            // Unmapped characters pass through unchanged: with only 'a' mapped to "ae", the text
            // "ab" becomes "aeb".
            return string.Concat(text.Select(x => alphabet.TryGetValue(x, out var latin) ? latin : x.ToString()));
        }
    }
}
