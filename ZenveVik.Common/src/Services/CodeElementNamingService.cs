/*
 * Turns a display name into a code identifier. Whitespace and some punctuation are replaced,
 * NamingHelper makes the result a valid name, and the transliteration service converts it for the
 * given language. An optional pattern is then applied, and EnsureUniqueness checks the result
 * against the existing names.
 */
using System.Collections.Generic;
using System.Linq;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Transliteration;

namespace ZenveVik.Common.Services
{
    public class CodeElementNamingService : ICodeElementNamingService
    {
        private readonly ITransliterationLanguageService _transliterationLanguageService;

        public CodeElementNamingService(ITransliterationLanguageService transliterationLanguageService)
        {
            _transliterationLanguageService = transliterationLanguageService;
        }
        
        /// <summary>
        /// The sequence is copied into a new list and nothing is added to it, so the caller's
        /// collection stays unchanged.
        /// </summary>
        public string GetValidCodeElementName(string name, int languageId, IEnumerable<string> existingNames, string namingPattern = null)
        {
            return GetValidCodeElementName(name, languageId, existingNames.ToList(), namingPattern, false);
        }
        
        public string GetValidCodeElementName(string name, int languageId, List<string> existingNames, string namingPattern = null, bool addToCollection = false)
        {
            // Null, empty or whitespace-only names give null rather than an identifier.
            if (string.IsNullOrWhiteSpace(name))
            {
                return null;
            }

            name = name.TrimAllWhitespace();
            // Colon, parentheses, braces and slash map to underscore; apostrophe and backtick map
            // to the null character.
            name = NamingHelper.ReplaceInvalidCharacters(name, (':', '_'), ('\'', '\0'),
                ('`', '\0'), ('(', '_'), (')', '_'), ('{', '_'), ('}', '_'), ('/', '_'));
            var validName = NamingHelper.EnsureValidProgrammingLanguageName(name);
            var transliteratedName = _transliterationLanguageService.Transliterate(validName, languageId);
            // The pattern is a composite format string with {0} for the name, e.g. {0}Attribute
            // turns Status into StatusAttribute.
            var formattedName = !string.IsNullOrWhiteSpace(namingPattern)
                ? string.Format(namingPattern, transliteratedName)
                : transliteratedName;
            var validAttributeName = existingNames.EnsureUniqueness(formattedName, 2);

            // Recording the result in the shared list lets later calls that pass the same list see
            // this name as taken.
            if (addToCollection)
            {
                existingNames.Add(validAttributeName);
            }

            return validAttributeName;
        }
    }
}
