/*
 * Reports whether a string holds at least one upper-case letter, checking each char with
 * char.IsUpper. Null, empty or whitespace-only input gives false.
 */
namespace ZenveVik.ProxyGeneration.CrmSvcUtil.Extensions
{
    public static class StringExtensions
    {
        public static bool ContainsUpperCaseCharacter(this string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            foreach (char c in value)
            {
                if (char.IsUpper(c))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
