/*
 * Turns a BaseError into localized message text, or into an ExceptionWithId carrying the error's
 * numeric ErrorId, by delegating the text lookup to the injected string localizer.
 */
namespace ZenveVik.Core.Localization
{
    internal class ExceptionFactory : IExceptionFactory
    {
        private readonly IStringLocalizer _stringLocalizer;

        public ExceptionFactory(IStringLocalizer errorLocalizer)
        {
            this._stringLocalizer = errorLocalizer;
        }

        public ExceptionWithId ExceptionFromId(BaseError errorId, params object[] args)
        {
            var text = this._stringLocalizer.GetLocalizedTextForErrorId(errorId, args);
            // The exception keeps the combined ErrorId, so callers can identify the error without
            // parsing the localized message.
            return new ExceptionWithId(text, errorId.ErrorId);
        }

        public string ExceptionTextFromId(BaseError errorId, params object[] args)
        {
            return this._stringLocalizer.GetLocalizedTextForErrorId(errorId, args);
        }
    }
}
