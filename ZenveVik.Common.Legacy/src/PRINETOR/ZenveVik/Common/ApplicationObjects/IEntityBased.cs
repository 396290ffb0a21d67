namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// Contract for objects that are tied to an entity.
    /// </summary>
    public interface IEntityBased
    {
        /// <summary>
        /// Gets or sets the logical name of the entity.
        /// </summary>
        string EntityLogicalName { get; set; }
    }
}
