using System;

namespace ZenveVik.Core.Utils
{
    public static class UrlHelper
    {
        /// <summary>
        /// Gets the base URL of the instance including any virtual directories
        /// </summary>
        /// <param name="url">URl to format</param>
        /// <returns>Formatted instance URI</returns>
        public static string FormatURL(string url)
        {
            if (string.IsNullOrWhiteSpace(url))
                return url;

            // Lower-casing affects the whole URL, path and query included.
            url = url?.ToLowerInvariant();
            url = url?.TrimEnd('/');

            return url;
        }

        /// <summary>
        /// Gets the base URL of the root including any virtual directories
        /// </summary>
        /// <param name="url">URl to format</param>
        /// <returns>Formatted root URI</returns>
        public static string FormatRootURL(string url)
        {
            if (string.IsNullOrWhiteSpace(url))
                return url;

            url = FormatURL(url);

            // Throws UriFormatException for relative or malformed input.
            var uri = new Uri(url);
            url = uri.Scheme + "://" + uri.Host;

            if (!uri.IsDefaultPort)
                url += String.Format(":{0}", uri.Port);

            return url;
        }
    }
}
