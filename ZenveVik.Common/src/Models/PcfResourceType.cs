namespace ZenveVik.Common.Models
{
    /// <summary>
    /// Resource kinds numbered 0 to 5; Unknown = 0 is the default.
    /// </summary>
    public enum PcfResourceType
    {
        Unknown = 0,
        Code = 1,
        Css = 2,
        Img = 3,
        Resx = 4,
        PlatformLibrary = 5
    }
}
