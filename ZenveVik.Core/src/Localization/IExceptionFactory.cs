/*
 * Builds an ExceptionWithId, or only its text, from a BaseError plus extra arguments.
 */
using Microsoft.Xrm.Sdk;

namespace ZenveVik.Core.Localization
{
    public interface IExceptionFactory
    {
        ExceptionWithId ExceptionFromId(BaseError errorId, params object[] args);

        string ExceptionTextFromId(BaseError errorId, params object[] args);
    }
}
