/*
 * A struct container that adds nothing beyond ContainerInfo.
 */
namespace ZenveVik.Common.Models.CodeAnalysis
{
    public class StructInfo : ContainerInfo
    {
    }
}
