using System;
using System.Linq;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using Microsoft.Xrm.Sdk.Metadata;
using System.Collections.Generic;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Core.Utils;
using System.IO;

namespace ZenveVik.Common.Utils
{
    public static class NamingHelper
    {
        public const char NullChar = (char)0; //\0

        /// <summary>
        /// This method will trim the name to fit .NET assemblies naming contraints.
        /// </summary>
        /// <param name="name">Namespace to check</param>
        /// <returns>Returns a new trimmed namespace that fits assembly restrictions</returns>
        public static string GetValidNameSpace(string name)
        {
            // Replace '\' and '/' with '.'
            var nameSpace = name.Replace('\\', '.').Replace('/', '.');

            // Remove all invalid characters in the namespace.
            nameSpace = EnsureNumberOrDigitOrValidCharactersInName(nameSpace, new[] { '_', '.' }) ?? string.Empty;

            // Remove leading and trailing periods in the namespace.
            nameSpace = nameSpace.Trim('.');

            // Remove consecutive periods in the namespace.
            while (nameSpace.Contains(".."))
                nameSpace = nameSpace.Replace("..", ".");

            // Add an underscore if the namespace begins with a number.
            if (nameSpace.Length > 0 && Char.IsDigit(nameSpace[0]))
            {
                nameSpace = "_" + nameSpace;
            }

            return nameSpace;
        }

        /// <summary>
        /// This method will remove incompatible characters in a given string.
        /// </summary>
        /// <param name="value">String to verify</param>
        /// <param name="replacements">List of valid character replacements</param>
        /// <returns>Returns the verified and trimmed string</returns>
        public static string ReplaceInvalidCharacters(string value, params (char, char)[] replacements)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return value;
            }

            // Replacements run in order, so a later pair can change characters made by an earlier
            // pair; then every replacement character is trimmed from the end.
            foreach ((char oldChar, char newChar) in replacements)
            {
                value = value.Replace(oldChar, newChar);
            }
            foreach (char replacementChar in replacements.Select(r => r.Item2).Distinct())
            {
                value = value.TrimEnd(replacementChar);
            }

            var cleanedValue = string.Empty;
            // Built char by char, which is quadratic in length; fine for short names only.
            foreach (char c in value)
            {
                // Remove all '\0' characters.
                if (c == NullChar) continue;

                cleanedValue += c;
            }

            return cleanedValue;
        }

        /// <summary>
        /// This method will replace the white-space characters in a given string.
        /// </summary>
        /// <param name="value">String to verify</param>
        /// <param name="replacementChar">Character that replaces each white-space character</param>
        /// <returns>Returns the string with its white-space characters replaced</returns>
        public static string ReplaceWhiteSpaceCharacters(string value, char replacementChar)
        {
            var cleanedValue = string.Empty;
            foreach (char c in value)
            {
                // Replace all white-space characters.
                if (char.IsWhiteSpace(c))
                {
                    cleanedValue += replacementChar;
                }
                else
                {
                    cleanedValue += c;
                }
            }

            return cleanedValue;
        }

        /// <summary>
        /// This method will ensure that a string can be used as a valid variable name in a programming language.
        /// </summary>
        /// <param name="name">String to verify</param>
        /// <returns>Returns the verified and trimmed string</returns>
        public static string EnsureValidProgrammingLanguageName(string name)
        {
            // Null or whitespace input is returned unchanged, unlike
            // EnsureNameIsNotLanguageKeyword, which returns null.
            if (string.IsNullOrWhiteSpace(name)) return name;

            var validName = EnsureNumberOrDigitOrValidCharactersInName(name, new char[] { '_' });
            if (validName.Length > 0 && char.IsDigit(validName[0]))
            {
                validName = "_" + validName;
            }

            return validName;
        }

        /// <summary>
        /// This method will ensure that a string can be used as a valid variable name in a programming language.
        /// </summary>
        /// <param name="value">String to verify</param>
        /// <param name="validCharacters">Characters that are allowed to be used</param>
        /// <returns>Returns the verified and trimmed string</returns>
        public static string EnsureNumberOrDigitOrValidCharactersInName(string value, params char[] validCharacters)
        {
            // Returns null for empty input, so callers that trim or index the result must check
            // for null.
            if (string.IsNullOrEmpty(value))
            {
                return null;
            }

            var newString = string.Empty;
            var characterDropped = false;
            foreach (var ch in value)
            {
                // Dropped characters uppercase the next letter, giving camel case: "first name"
                // becomes "firstName" and "a-b" becomes "aB"; the flag resets after any kept
                // character.
                if (char.IsLetterOrDigit(ch) || validCharacters.Contains(ch))
                {
                    if (characterDropped && char.IsLetter(ch))
                    {
                        newString = newString + char.ToUpperInvariant(ch);
                    }
                    else
                    {
                        newString = newString + ch;
                    }
                    characterDropped = false;
                }
                else
                {
                    characterDropped = true;
                }
            }

            return newString;
        }

        /// <summary>
        /// This method will ensure that a string is valid in by using programming language syntax
        /// </summary>
        /// <param name="name">String to verify</param>
        /// <param name="programmingLanguage">Programming language to use when escaping the string</param>
        /// <returns>Returns the verified and trimmed string</returns>
        public static string EnsureNameIsNotLanguageKeyword(this string name, ProgrammingLanguage programmingLanguage)
        {
            if (string.IsNullOrWhiteSpace(name)) return null;

            if (programmingLanguage == ProgrammingLanguage.CSharp)
            {
                // C# keywords are matched case-sensitively and escaped with '@'; VB is
                // case-insensitive and uses brackets; TypeScript names are returned unchanged.
                if (LanguageKeywordHelper.CSharpKeywords.Contains(name))
                {
                    name = $"@{name}";
                }
            }
            else if (programmingLanguage == ProgrammingLanguage.VB)
            {
                if (LanguageKeywordHelper.VbKeyWords.Contains(name, StringComparer.InvariantCultureIgnoreCase))
                {
                    name = $"[{name}]";
                }
            }
            else if (programmingLanguage == ProgrammingLanguage.TypeScript)
            {

            }
            else
            {
                throw new NotImplementedException($"Language not supported in the '{nameof(EnsureNameIsNotLanguageKeyword)}' method: {programmingLanguage}");
            }


            return name;
        }

        /// <summary>
        /// Chooses the property name from the logical, schema or display name, then makes it valid
        /// and unique against existingNames.
        /// </summary>
        public static string GetIdealAttributePropertyName(EntityMetadata entityMetadata, string entityName, AttributeMetadata attributeMetadata, ProxyEntityNamingConventionType proxyNamingConventionType, int languageId, ICodeElementNamingService codeElementNamingService, ProgrammingLanguage programmingLanguage, IEnumerable<string> existingNames)
        {
            string attributeName = attributeMetadata.LogicalName;
            if (proxyNamingConventionType == ProxyEntityNamingConventionType.SchemaName)
            {
                attributeName = attributeMetadata.SchemaName;
            }
            else if (proxyNamingConventionType == ProxyEntityNamingConventionType.DisplayName)
            {
                attributeName = attributeMetadata.GetDisplayName(languageId);
            }

            // The primary id gets an Id suffix, lowercase for logical names, so "account" becomes
            // "accountid" and "Account" becomes "AccountId".
            if (attributeMetadata.LogicalName == entityMetadata.PrimaryIdAttribute && !attributeName.EndsWith("Id", StringComparison.InvariantCultureIgnoreCase))
            {
                if (proxyNamingConventionType == ProxyEntityNamingConventionType.LogicalName)
                {
                    attributeName += "id";
                }
                else
                {
                    attributeName += "Id";
                }
            }

            // In C# a member cannot share its enclosing type's name, so a clash with the entity
            // name gets an "_attribute" or "_Attribute" suffix.
            if (programmingLanguage == ProgrammingLanguage.CSharp && attributeName == entityName)
            {
                if (proxyNamingConventionType == ProxyEntityNamingConventionType.LogicalName)
                {
                    attributeName += "_attribute";
                }
                else
                {
                    attributeName += "_Attribute";
                }
            }

            return codeElementNamingService.GetValidCodeElementName(attributeName, languageId, existingNames, null);
        }

        /// <summary>
        /// This method will get the namespace based off the project root namespace and processed file path.
        /// </summary>
        /// <param name="vsProject">Visual Studio Project</param>
        /// <param name="fileName">File to get the valid namespace from</param>
        /// <returns>Returns the valid namespace</returns>
        public static string GetNameSpaceBasedOnProjectAndFile(IVsProject vsProject, string fileName)
        {
            // Have to base on relative path from current code file
            string relativePath = FileHelper.GetRelativePath(Path.GetDirectoryName(vsProject.FilePath), fileName).Replace(Path.GetFileName(fileName), "");
            string nameSpace = GetValidNameSpace(vsProject.DefaultNamespace + relativePath);

            // If Visual Basic, then we need to add a 'Global' prefix so that the RootNamespace is not taken into consideration
            // by ilmerge
            if (vsProject.ProgrammingLanguage == ProgrammingLanguage.VB)
            {
                // The Global prefix is added after validation, so it is never itself rewritten.
                nameSpace = "Global." + nameSpace;
            }

            return nameSpace;
        }
    }
}
