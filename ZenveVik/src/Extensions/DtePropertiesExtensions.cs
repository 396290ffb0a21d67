using Microsoft.VisualStudio.Shell;
using System.Linq;

namespace ZenveVik.Extensions
{
    /// <summary>
    /// Extension helpers over an automation property collection. All of them require the UI thread.
    /// </summary>
    internal static class DtePropertiesExtensions
    {
        #region Public Methods

        /// <summary>
        /// Attempts to set the value of the specified property
        /// </summary>
        /// <param name="properties"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool TrySetValue(this EnvDTE.Properties properties, string name, object value)
        {
            ThreadHelper.ThrowIfNotOnUIThread("TrySetValue");

            try
            {
                // Any failure gives false, such as a missing name, a read-only property or a
                // rejected value. A null collection also gives false.
                properties.Item(name).Value = value;
                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Gets the value for the property with the provided name, or null if it doesn't exist.
        /// </summary>
        /// <param name="item">The properties to get the property value from.</param>
        /// <param name="propertyName">The name of the property to get the value for.</param>
        /// <returns>The value for the property</returns>
        public static object GetPropertyValue(this EnvDTE.Properties item, string propertyName)
        {
            ThreadHelper.ThrowIfNotOnUIThread("GetPropertyValue");

            if (item == null) { return null; }
            if (item.ContainsProperty(propertyName) == false)
            { return null; }
            // Unlike the project-level overload, an exception thrown while reading the value is
            // not caught here.
            return item.Item(propertyName).Value;
        }

        /// <summary>
        /// Gets the value for the property with the provided name, or null if it doesn't exist.
        /// </summary>
        /// <param name="item">The properties to get the property value from.</param>
        /// <param name="propertyName">The name of the property to get the value for.</param>
        /// <returns>The value for the property</returns>
        public static string GetPropertyValueAsString(this EnvDTE.Properties item, string propertyName)
        {
            return item.GetPropertyValue(propertyName)?.ToString();
        }

        #endregion Public Methods
    }
}
