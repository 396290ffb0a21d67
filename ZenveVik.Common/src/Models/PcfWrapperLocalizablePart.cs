namespace ZenveVik.Common.Models
{
    /// <summary>
    /// Both = 3 equals DisplayName (1) plus Description (2); 0 is unnamed.
    /// </summary>
    public enum PcfWrapperLocalizablePart
    {
        DisplayName = 1,
        Description = 2,
        Both = 3
    }
}
