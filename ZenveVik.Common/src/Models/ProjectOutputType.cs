namespace ZenveVik.Common.Models
{
    /// <summary>
    /// Output kinds; WindowsForms = 0 is the default, not ClassLibrary.
    /// </summary>
    public enum ProjectOutputType
    {
        WindowsForms = 0,
        ConsoleApp = 1,
        ClassLibrary = 2
    }
}
