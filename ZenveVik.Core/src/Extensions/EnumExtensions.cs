/*
 * Gets readable text for an enum value from its Description or Display attribute, falling back to
 * the member name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;

namespace ZenveVik.Core.Extensions
{
    public static class EnumExtensions
    {
        public static string GetDescriptionOrDefault<T>(this T enumValue)
             where T : struct, Enum
        {
            // Finds the member's field by matching its name to ToString("G"). A combined flags
            // value such as "Read, Write", or an undefined numeric value, matches no field, so the
            // plain ToString text is returned.
            var fields = enumValue.GetType().GetFields();
            var enumValueName = enumValue.ToString("G");

            var field = fields.FirstOrDefault(x => x.Name == enumValue.ToString("G"));

            if (field is not null)
            {
                var attribute = field.GetCustomAttribute<DescriptionAttribute>();
                var displayAttribute = field.GetCustomAttribute<DisplayAttribute>();

                // DescriptionAttribute wins over DisplayAttribute. For Display, its Description is
                // used before its Name, and the member name is the last fallback.
                if (attribute is not null)
                {
                    return attribute.Description ?? enumValueName;
                }
                else if (displayAttribute is not null)
                {
                    return displayAttribute.Description ?? displayAttribute.Name ?? enumValueName;
                }
            }

            return enumValueName;
        }
    }
}
