using System;
using System.Linq;

namespace ZenveVik.ProxyGeneration.Core.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// Removes the qualifying characters '[', ']' and '@' from a C# or Visual Basic element name.
        /// </summary>
        /// <param name="text">The element name.</param>
        /// <returns>The element name without the qualifying characters.</returns>
        public static string RemoveInvalidCodeElementQualifyingCharacters(this string text)
        {
            // Each character is removed wherever it occurs, not only at the ends, so "[@class]"
            // becomes "class". A null text throws rather than returning null.
            return text.Replace("[", "").Replace("]", "").Replace("@", "");
        }
    }
}
