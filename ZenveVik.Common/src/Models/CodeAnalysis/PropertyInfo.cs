/*
 * Marks a property member and adds nothing to the shared member shape.
 */
namespace ZenveVik.Common.Models.CodeAnalysis
{
    public class PropertyInfo : MemberInfo
    {
    }
}
