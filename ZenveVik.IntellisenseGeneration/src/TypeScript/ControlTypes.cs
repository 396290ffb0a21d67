/*
 * Holds the class ids of form control types as upper-case GUID text without braces, the same form
 * that CrmFormControlXmlObject.ClassId produces. A control's ClassId can therefore be matched to
 * one of these names with plain string equality. Any new constant must follow that form,
 * upper-case with no braces, or no control will ever match it.
 */
namespace ZenveVik.IntellisenseGeneration.TypeScript
{
    /// <summary>
    /// Declaring the values as const makes them compile-time constants, so they can serve as case
    /// labels in a switch over a ClassId string.
    /// </summary>
    public class ControlTypes
    {
        public const string CheckBox = "B0C6723A-8503-4FD7-BB28-C8A06AC933C2";
        public const string DateTime = "5B773807-9FB2-42DB-97C3-7A91EFF8ADFF";
        public const string Decimal = "C3EFE0C3-0EC6-42BE-8349-CBD9079DFD8E";
        public const string Duration = "AA987274-CE4E-4271-A803-66164311A958";
        public const string EmailAddress = "ADA2203E-B4CD-49BE-9DDF-234642B43B52";
        public const string EmailBody = "6F3FB987-393B-4D2D-859F-9D0F0349B6AD";
        public const string Float = "0D2C745A-E5A8-4C8F-BA63-C6D3BB604660";
        public const string IFrame = "FD2A7985-3187-444E-908D-6624B21F69C0";
        public const string Integer = "C6D124CA-7EDA-4A60-AEA9-7FB8D318B68F";
        public const string Language = "671A9387-CA5A-4D1E-8AB7-06E39DDCF6B5";
        public const string Lookup = "270BD3DB-D9AF-4782-9025-509E298DEC0A";
        public const string MoneyValue = "533B9E00-756B-4312-95A0-DC888637AC78";
        public const string Notes = "06375649-C143-495E-A496-C962E5B4488E";
        public const string PartyListLookup = "CBFB742C-14E7-4A17-96BB-1A13F7F64AA2";
        public const string Picklist = "3EF39988-22BB-4F0B-BBBE-64B5A3748AEE";
        public const string RadioButtons = "67FAC785-CD58-4F9F-ABB3-4B7DDC6ED5ED";
        public const string RegardingLookup = "F3015350-44A2-4AA0-97B5-00166532B5E9";
        public const string StatusReason = "5D68B988-0661-4DB2-BC3E-17598AD3BE6C";
        public const string TextArea = "E0DECE4B-6FC8-4A8F-A065-082708572369";
        public const string TextBox = "4273EDBD-AC1D-40D3-9FB2-095C621B552D";
        public const string TickerSymbol = "1E1FC551-F7A8-43AF-AC34-A8DC35C7B6D4";
        public const string TimeZonePicklist = "7C624A0B-F59E-493D-9583-638D34759266";
        public const string Url = "71716B6C-711E-476C-8AB8-5D11542BFB47";
        public const string QuickViewForm = "5C5600E0-1D6E-4205-A272-BE80DA87FD42";

        /// <summary>
        /// These four follow the same upper-case, brace-free form as the constants above, so they
        /// match ClassId values in exactly the same way.
        /// </summary>
        public const string Map = "62B0DF79-0464-470F-8AF7-4483CFEA0C7D";
        public const string Subgrid = "E7A81278-8635-4D9E-8D4D-59480B391C5B";
        public const string Timer = "9C5CA0A1-AB4D-4781-BE7E-8DFBE867B87E";
        public const string MultiPicklist = "4AA28AB7-9C13-4F57-A73D-AD894D048B5F";
    }
}
