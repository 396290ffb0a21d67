using System;
using System.IO;

namespace ZenveVik.Core.Extensions
{
	/// <summary>
	/// A collection of extension methods for working with the class <see cref="string"/>.
	/// </summary>
	public static class StringExtensions
	{
		/// <summary>
		/// Returns whether this string instance ends with the specified <paramref name="character"/>.
		/// </summary>
		/// <param name="value">The value being searched.</param>
		/// <param name="character">The character to look for.</param>
		/// <returns>Whether this string instance ends with the specified character.</returns>
		public static bool EndsWith(this string value, char character)
		{
			// This resolves to the instance string.EndsWith(string), which compares using the
			// current culture rather than ordinally.
			return value.EndsWith(character.ToString());
		}

		/// <summary>
		/// Surrounds the value with " characters.
		/// </summary>
		/// <param name="value">The string value to surround with ".</param>
		/// <returns>The value surrounded with " characters.</returns>
		public static string SurroundWithQuotes(this string value)
		{
			// Existing quotes are not escaped, and null yields just the two quotes: abc becomes
			// "abc".
			return $"{'\"'}{value}{'\"'}";
		}

		/// <summary>
		/// Removes leading and trailing whitespaces as well as all line breaks.
		/// </summary>
		/// <param name="value">The value to be trimmed of whitespaces.</param>
		/// <returns>The value with trimmed whitespaces.</returns>
		public static string TrimAllWhitespace(this string value)
		{
			// Trim runs first, so spaces beside inner breaks survive: " a \r\n b " becomes "a  b".
			// Null stays null.
			return value?.Trim().Replace("\r\n", "").Replace("\r", "").Replace("\n", "");
		}

		/// <summary>
		/// Prepends a powershell directory character to a relative file path string.
		/// </summary>
		/// <param name="value">The string to modify.</param>
		/// <returns>The string with its relative path ready for powershell file exeuction.</returns>
		public static string PrependDirectoryCharacterToRelativeFilePath(this string value)
		{
			// Blank values and values starting with \ or .. are returned unchanged.
			// scripts\run.ps1 becomes \scripts\run.ps1 on Windows.
			if (!string.IsNullOrWhiteSpace(value) && !value.StartsWith(@"\") && !value.StartsWith(".."))
			{
				value = Path.DirectorySeparatorChar + value;
			}

			return value;
		}

		/// <summary>
		/// Returns whether this string instance ends with one of the specified <paramref name="values"/>.
		/// </summary>
		/// <param name="value">The value to evaluate.</param>
		/// <param name="values">The possible ending values.</param>
		/// <returns>Whether this string instance ends with one of the specified <paramref name="values"/>.</returns>
		public static bool EndsWithOneOf(this string value, params string[] values)
		{
			foreach (string s in values)
			{
				// The match is culture-sensitive. An empty suffix matches every string, and no
				// suffixes at all gives false.
				if (value.EndsWith(s))
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Gets the part of the string after the last instance of <paramref name="searchString"/>
		/// has been found.
		/// </summary>
		/// <param name="value">The value to evaluate for the last instance of the <paramref name="searchString"/>.</param>
		/// <param name="searchString">The string to search for.</param>
		/// <returns>The part of the string after the last instance of the <paramref name="searchString"/>.</returns>
		public static string SubstringAfterLastIndexOf(this string value, string searchString)
		{
			// Null input or no match gives null rather than the whole string. "a.b.c" with "."
			// gives "c", and a match at the very end gives "".
			if ((value?.LastIndexOf(searchString) ?? -1) < 0)
			{
				return null;
			}

			return value.Substring(value.LastIndexOf(searchString) + searchString.Length);
		}
	}
}
