/*
 * A field member that keeps its initializer only as source text.
 */
namespace ZenveVik.Common.Models.CodeAnalysis
{
    public class FieldInfo : MemberInfo
    {
        public string InitialValueAsString { get; set; }
    }
}
