/*
 * Holds a single LocalizationInfo, built once from the given locale ID; the parameterless
 * constructor passes 1033, and it never changes afterwards.
 */
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;

namespace ZenveVik.Logic.Services
{
    internal class LocalizationProvider : ILocalizationProvider
    {
        public LocalizationProvider(int lcid)
        {
            LocalizationInfo = new LocalizationInfo(lcid);
        }

        public LocalizationProvider() : this(1033)
        {
        }

        public LocalizationInfo LocalizationInfo { get; }
    }
}
