/*
 * Base for every analyzed code item, holding only its dotted full name.
 */
namespace ZenveVik.Common.Models.CodeAnalysis
{
    public abstract class CodeItemInfo
    {
        public string FullName { get; set; }
    }
}
