namespace ZenveVik.Common.Models
{
    #region Using Directives

    using System.ComponentModel;

    #endregion Using Directives

    /// <summary>
    /// Two property usages with display text; Bound = 0 is the default value.
    /// </summary>
    public enum PcfPropertyUsage
    {
        [Description("Bound")]
        Bound = 0,

        [Description("Input")]
        Input = 1
    }
}
