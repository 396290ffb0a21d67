namespace ZenveVik.Common.Models
{
    #region Using Directives

    using System.ComponentModel;

    #endregion Using Directives

    /// <summary>
    /// Two control kinds with display text; Standard = 0 is the default value.
    /// </summary>
    public enum PcfControlType
    {
        [Description("Standard")]
        Standard = 0,

        [Description("Virtual")]
        Virtual = 1
    }
}
