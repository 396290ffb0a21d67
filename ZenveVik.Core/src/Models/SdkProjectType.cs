namespace ZenveVik.Core.Models
{
    /// <summary>
    /// Represents the different types of .NET SDK project auto generated .csproj files
    /// </summary>
    public enum SdkProjectType
    {
        /// <summary>
        /// Values start at 1, so 0 is not a named project type.
        /// </summary>
        Core = 1,

        Web = 2,

        Razor = 3,

        Worker = 4,

        WindowsDesktop = 5
    }
}
