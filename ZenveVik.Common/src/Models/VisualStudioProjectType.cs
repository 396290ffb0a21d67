/*
 * Names project-type identifiers as string constants, each a GUID in braces, for comparison with
 * project type identifiers.
 */
namespace ZenveVik.Common.Models
{
    public class VisualStudioProjectType
    {
        /// <summary>
        /// They are plain strings, not Guid values, so an ordinal match compares their exact text,
        /// braces included. Because they are const, each value is compiled into every calling
        /// assembly, and a changed value only reaches callers once they are rebuilt.
        /// </summary>
        public const string vsWindowsCSharp = "{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}";
        public const string vsWindowsVBNET = "{F184B08F-C81C-45F6-A57F-5ABD9991F28F}";
        /// <summary>
        /// This value and vsReportProject use lowercase hex while the others are uppercase. An
        /// ordinal comparison with another casing of the same GUID fails, so compare ignoring case
        /// or parse with Guid first.
        /// </summary>
        public const string vsWindowsFSharp = "{f2a71f9b-5d33-465a-a702-920d77279786}";
        public const string vsWindowsVisualCPP = "{8BC9CEB8-8B4A-11D0-8D11-00A0C91BC942}";
        public const string vsWebApplication = "{349C5851-65DF-11DA-9384-00065B846F21}";
        public const string vsWebSite = "{E24C65DC-7377-472B-9ABA-BC803B73C61A}";
        public const string vsDistributedSystem = "{F135691A-BF7E-435D-8960-F99683D2D49C}";
        public const string vsWCF = "{3D9AD99F-2412-4246-B90B-4EAA41C64699}";
        public const string vsWPF = "{60DC8134-EBA5-43B8-BCC9-BB4BC16C2548}";
        public const string vsVisualDatabaseTools = "{C252FEB5-A946-4202-B1D4-9916A0590387}";
        public const string vsDatabase = "{A9ACE9BB-CECE-4E62-9AA4-C7E7C5BD2124}";
        public const string vsDatabaseOther = "{4F174C21-8C12-11D0-8340-0000F80270F8}";
        public const string vsTest = "{3AC096D0-A1C2-E12C-1390-A8335801FDAB}";
        public const string vsLegacy2003SmartDeviceCSharp = "{20D4826A-C6FA-45DB-90F4-C717570B9F32}";
        public const string vsLegacy2003SmartDeviceVBNET = "{CB4CE8C6-1BDB-4DC7-A4D3-65A1999772F8}";
        public const string vsSmartDeviceCSharp = "{4D628B5B-2FBC-4AA6-8C16-197242AEB884}";
        public const string vsSmartDeviceVBNET = "{68B1623D-7FB9-47D8-8664-7ECEA3297D4F}";
        public const string vsWorkflowCSharp = "{14822709-B5A1-4724-98CA-57A101D1B079}";
        public const string vsWorkflowVBNET = "{D59BE175-2ED0-4C54-BE3D-CDAA9F3214C8}";
        public const string vsDeploymentMergeModule = "{06A35CCD-C46D-44D5-987B-CF40FF872267}";
        public const string vsDeploymentCab = "{3EA9E505-35AC-4774-B492-AD1749C4943A}";
        public const string vsDeploymentSetup = "{978C614F-708E-4E1A-B201-565925725DBA}";
        public const string vsDeploymentSmartDeviceCab = "{AB322303-2255-48EF-A496-5904EB18DA55}";
        public const string vsVSTA = "{A860303F-1F3F-4691-B57E-529FC101A107}";
        public const string vsVSTO = "{BAA0C2D2-18E2-41B9-852F-F413020CAA33}";
        public const string vsSharePointWorkflow = "{F8810EC1-6754-47FC-A15F-DFABD2E3FA90}";
        public const string vsReportProject = "{f14b399a-7131-4c87-9e4b-1186c45ef12d}";
        /// <summary>
        /// vsSolutionFolder and vsSolutionFolder2 hold different values, so a check meant for both
        /// names has to test each one.
        /// </summary>
        public const string vsSolutionFolder = "{66A26720-8FB5-11D2-AA7E-00C04F688DDE}";
        public const string vsSolutionFolder2 = "{2150E333-8FDC-42A3-9474-1A3956D46DE8}";
        /// <summary>
        /// The same holds for vsAspNetCore and vsAspNetCore2.
        /// </summary>
        public const string vsAspNetCore = "{8BB2217D-0F2D-49D1-97BC-3654ED321F3B}";
        public const string vsAspNetCore2 = "{9A19103F-16F7-4668-BE54-9A1E7A4F7556}";
        public const string vsMiscFilesProject = "{66A2671D-8FB5-11D2-AA7E-00C04F688DDE}";
    }
}
