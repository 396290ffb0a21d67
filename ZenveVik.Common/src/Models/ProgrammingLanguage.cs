namespace ZenveVik.Common.Models
{
    #region Using Directives

    using System.ComponentModel;

    #endregion Using Directives

    /// <summary>
    /// Languages with display text; Unknown = 0 is the only member without a Description attribute.
    /// </summary>
    public enum ProgrammingLanguage
    {
        Unknown = 0,

        [Description("C#")]
        CSharp = 1,

        [Description("VB.Net")]
        VB = 2,

        [Description("TypeScript")]
        TypeScript = 3
    }
}
