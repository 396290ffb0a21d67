namespace ZenveVik.Common.Models
{
    #region Using Directives

    using System.ComponentModel;

    #endregion Using Directives

    /// <summary>
    /// Values are implicit, so CSharp8 is 0 and Latest is 4, and inserting a member would shift
    /// every later value.
    /// </summary>
    public enum CSharpLanguageVersion
    {
        [Description("C# 8")]
        CSharp8,

        [Description("C# 9")]
        CSharp9,

        [Description("C# 10")]
        CSharp10,

        [Description("C# 11")]
        CSharp11,

        [Description("Latest")]
        Latest,
    }
}
