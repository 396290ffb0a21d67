namespace ZenveVik.Common.Serialization
{
}
