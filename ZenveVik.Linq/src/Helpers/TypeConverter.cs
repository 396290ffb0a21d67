using System;
using System.ComponentModel;

namespace ZenveVik.Linq.Helpers
{
    /// <summary>
    /// Converts values through TypeDescriptor converters, which can be swapped per type with
    /// RegisterTypeConverter.
    /// </summary>
    internal static class TypeConverter
    {
        /// <summary>
        /// This method is used in the expression tree visitors when extracting constant expressions.  When extracting constant expressions, we need to ensure the value types can be handled by the CRM API
        /// when querying, this method allows us to convert them to those types.
        /// </summary>
        public static T ChangeType<T>(object value)
        {
            return (T)ChangeType(typeof(T), value);
        }

        /// <summary>
        /// Uses ConvertFrom on the target type's converter, so the source value's type must be one
        /// that converter accepts, or the call throws.
        /// </summary>
        public static object ChangeType(Type t, object value)
        {
            var tc = TypeDescriptor.GetConverter(t);
            return tc.ConvertFrom(value);
        }

        /// <summary>
        /// The registration is process-wide and affects every later ChangeType call for T.
        /// </summary>
        public static void RegisterTypeConverter<T, TC>() where TC : System.ComponentModel.TypeConverter
        {
            TypeDescriptor.AddAttributes(typeof(T), new TypeConverterAttribute(typeof(TC)));
        }
    }
}
