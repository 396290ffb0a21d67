/*
 * Extends CodeWriter with a fixed version value and a default tab step of 4 instead of 1.
 */
using System;
using ZenveVik.Common.Models;

namespace ZenveVik.Common.Utils
{
    public class CrmCodeWriter : CodeWriter
    {
        public CrmCodeWriter(Version crmVersion, ProgrammingLanguage language, int tabIndent = 4) : base(language, tabIndent)
        {
            CrmVersion = crmVersion;
        }

        public Version CrmVersion { get; }
    }


}
