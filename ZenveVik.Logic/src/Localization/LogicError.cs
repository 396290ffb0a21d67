/*
 * Error type whose instances pass 2000 to the base error; it defines the license-required error
 * with id 1.
 */
using ZenveVik.Core.Localization;

namespace ZenveVik.Logic.Localization {
	public class LogicError : BaseError {
		public LogicError(string key, int errorId) : base(key, errorId, 2000) {

		}

		public static LogicError RequiresLicenseError = new LogicError("RequiresLicenseError", 1);
	}
}
