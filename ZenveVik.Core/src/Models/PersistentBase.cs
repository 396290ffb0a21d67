namespace ZenveVik.Core.Models
{
    /// <summary>
    /// Base of the models saved to the toolkit's files.
    /// </summary>
    public abstract class PersistentBase
    {
    }
}
