using System;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Utils;

namespace ZenveVik.ProxyGeneration.Core.Utils
{
    /// <summary>
    /// Code writer for proxy classes: adds the language code for labels and the naming convention
    /// that orders the properties.
    /// </summary>
    public class CrmProxyCodeWriter : CrmCodeWriter
    {
        public CrmProxyCodeWriter(Version crmVersion, ProgrammingLanguage language, int languageCode, ProxyEntityNamingConventionType proxyClassNamingConventionType) : base(crmVersion, language)
        {
            LanguageCode = languageCode;
            ProxyClassNamingConventionType = proxyClassNamingConventionType;
        }

        public int LanguageCode { get; }

        public ProxyEntityNamingConventionType ProxyClassNamingConventionType { get; }
    }
}
