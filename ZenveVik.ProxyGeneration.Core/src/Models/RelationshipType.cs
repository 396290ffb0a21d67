namespace ZenveVik.ProxyGeneration.Core.Models
{
    /// <summary>
    /// Explicit numbers keep stored or serialized values stable if the members are reordered.
    /// </summary>
    public enum RelationshipType
    {
        /// <summary>
        /// One to many relationship, a.k.a onetomany
        /// </summary>
        OneToMany = 0,

        /// <summary>
        /// Many to one relationship, a.k.a manytoone
        /// </summary>
        ManyToOne = 1,

        /// <summary>
        /// Many to many relationship, a.k.a manytomany
        /// </summary>
        ManyToMany = 2
    }
}
