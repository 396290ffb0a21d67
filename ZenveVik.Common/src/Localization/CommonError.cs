/*
 * Defines the shared error entries, each pairing a key taken from its own field name with a
 * numeric id, and always passing 1000 as the base's third argument.
 */
using ZenveVik.Core.Localization;

namespace ZenveVik.Common.Localization
{
    public class CommonError : BaseError
    {
        public CommonError(string key, int errorId)
            : base(key, errorId, 1000)
        {
        }

        public static readonly CommonError GenericError = new CommonError(nameof(GenericError), 0);
        public static readonly CommonError RequiresConnectToAnOrganization = new CommonError(nameof(RequiresConnectToAnOrganization), 1);
    }
}
