/*
 * Holds the option set property generation settings, which are unset by default.
 */
namespace ZenveVik.Common.Models.Persistent
{
    public class CrmSvcUtilOptions
    {
        public OptionSetPropertyGenerationOptions OptionSetPropertyGenerationOptions { get; set; }
    }
}
