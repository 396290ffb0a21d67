namespace ZenveVik.Common.Models
{
    #region Using Directives

    using System.ComponentModel;

    #endregion Using Directives

    /// <summary>
    /// Lists property data types with display text, numbered 1 to 18, so default(PcfPropertyType),
    /// which is 0, names no member.
    /// </summary>
    public enum PcfPropertyType
    {
        [Description("Choice (Single select)")]
        Choice = 1,

        [Description("Currency")]
        Currency = 2,

        [Description("Date and Time")]
        DateAndTime = 3,

        [Description("Date Only")]
        DateOnly = 4,

        /// <summary>
        /// Decimal, FloatingPoint and Integer all show a "Number" prefix, so sorting by display
        /// text groups them while their values 5, 8 and 9 are not adjacent.
        /// </summary>
        [Description("Number (Decimal)")]
        Decimal = 5,

        [Description("Email")]
        Email = 6,

        [Description("Enum")]
        Enum = 7,

        [Description("Number (Floating Point)")]
        FloatingPoint = 8,

        [Description("Number (Integer)")]
        Integer = 9,

        [Description("Lookup")]
        Lookup = 10,

        [Description("Text (Multiline)")]
        MultiLine = 11,

        /// <summary>
        /// The multi-select counterpart of Choice at 1; only the display texts pair them, since the
        /// member names differ.
        /// </summary>
        [Description("Choice (Multi-select)")]
        MultiSelectOptionSet = 12,

        [Description("Phone")]
        Phone = 13,

        [Description("Text (Single line)")]
        Text = 14,

        /// <summary>
        /// TextArea is a separate member from MultiLine at 11, with its own value 15 and display
        /// text.
        /// </summary>
        [Description("Text Area")]
        TextArea = 15,

        [Description("Ticker")]
        Ticker = 16,

        [Description("Two Options (Boolean)")]
        TwoOptions = 17,

        [Description("URL")]
        Url = 18
    }
}
