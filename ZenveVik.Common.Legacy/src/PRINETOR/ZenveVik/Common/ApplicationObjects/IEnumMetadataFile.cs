namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// Contract for files that store the values of an OptionSet as enums.
    /// </summary>
    public interface IEnumMetadataFile : IEntityBased
    {
        /// <summary>
        /// The name of the OptionSet that the file stores as enums.
        /// </summary>
        string OptionSetName { get; set; }

        /// <summary>
        /// Flag to specify whether or not the enums are global.
        /// </summary>
        bool IsGlobal { get; set; }
    }
}
