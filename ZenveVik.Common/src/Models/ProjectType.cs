namespace ZenveVik.Common.Models
{
    /// <summary>
    /// Project kinds numbered 0 to 5; WebResources = 0 is the default value.
    /// </summary>
    public enum ProjectType
    {
        WebResources = 0,
        Plugin = 1,
        Silverlight = 2,
        Report = 3,
        CanvasApp = 4,
        PortalWebsite = 5
    }
}
