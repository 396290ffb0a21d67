/*
 * Tries to check a file out of source control, given its name.
 */
namespace ZenveVik.Common.Services;

public interface ISourceControlService
{
    void AttemptFileCheckout(string fileName);
}
