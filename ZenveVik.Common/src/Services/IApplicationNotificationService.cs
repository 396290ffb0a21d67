/*
 * Shows errors and information to the user and asks yes-or-no questions, returning the answer as a
 * bool.
 */
namespace ZenveVik.Common.Services;


public interface IApplicationNotificationService
{
    void NotifyOfError(string title, string message);
    void NotifyOfError(string title, System.Exception ex);
    void NotifyOfInformation(string title, string message);
    bool RequestBooleanInput(string title, string message);
}
