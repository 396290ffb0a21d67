namespace ZenveVik.Common.Models
{
    /// <summary>
    /// Project Type uses the Guid
    /// https://docs.microsoft.com/en-us/previous-versions/visualstudio/visual-studio-2010/hb23x61t(v=vs.100)
    /// </summary>
    public enum VsProjectType
    {
        /// <summary>
        /// Other is the catch-all for project types not listed.
        /// </summary>
        CodeProject = 0,
        Silverlight = 1,
        ReportProject = 2,
        SolutionFolder = 3,
        MiscellaneousFilesProject = 4,
        Other = 5
    }
}
