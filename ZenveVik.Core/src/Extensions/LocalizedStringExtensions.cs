using Microsoft.Extensions.Localization;

namespace ZenveVik.Core.Extensions
{
    /// <summary>
    /// A collection of extensions methods for working with <see cref="Microsoft.Extensions.Localization.LocalizedString"/>.
    /// </summary>
    public static class LocalizedStringExtensions
    {
        /// <summary>
        /// Gets the <paramref name="localizedString"/> value or the <paramref name="defaultValue"/>.
        /// </summary>
        /// <param name="localizedString">The <see cref="Microsoft.Extensions.Localization.LocalizedString"/> that may contain the value.</param>
        /// <param name="defaultValue">The value to return if the <see cref="Microsoft.Extensions.Localization.LocalizedString"/> does not contain a value.</param>
        /// <returns>The value of the <paramref name="localizedString"/> or the <paramref name="defaultValue"/>.</returns>
        public static string GetValueOrDefault(this LocalizedString localizedString, string defaultValue)
        {
            // A missing resource normally carries its key as Value, so ResourceNotFound is tested
            // instead. A found but empty value is returned as is.
            return localizedString.ResourceNotFound ? defaultValue : localizedString.Value;
        }

		/// <summary>
		/// Gets the string resource with the given name or the <paramref name="defaultValue"/>.
		/// </summary>
		/// <param name="localizer">The <see cref="Microsoft.Extensions.Localization.IStringLocalizer"/>.</param>
		/// <param name="name">The name of the string resource.</param>
		/// <param name="defaultValue">The value to return if the resource doesn't exist within a <see cref="Microsoft.Extensions.Localization.LocalizedString"/>.</param>
		/// <returns>The string resource value or the <paramref name="defaultValue"/>.</returns>
		public static string GetValueOrDefault(this IStringLocalizer localizer, string name, string defaultValue)
		{
            // The indexer result goes through the rule above, so only a missing resource yields
            // defaultValue.
            return localizer[name].GetValueOrDefault(defaultValue);
		}
	}
}
