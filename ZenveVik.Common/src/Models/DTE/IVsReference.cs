namespace ZenveVik.Common.Models.DTE
{
    /// <summary>
    /// Unknown is 0, so an unset value reads as unknown.
    /// </summary>
    public enum VsReferenceType
    {
        Unknown = 0,
        ProjectReference = 1,
        ExternalAssembly = 2,
        SharedProject = 3,
        COM = 4
    }

    public interface IVsReference
    {
        /// <summary>
        /// The reference name as shown in the project.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Whether the reference is copied to the output folder.
        /// </summary>
        bool CopyLocal { get; }

        /// <summary>
        /// Can't check reference type 'Shared Project' via the ReferenceType Enumeration, so check project type
        /// </summary>
        VsReferenceType ReferenceType { get; }
    }
}
