/*
 * Source control handler whose checkout attempt does nothing.
 */
namespace ZenveVik.Common.Services
{
    public class DefaultSourceControlService : ISourceControlService
    {
        public void AttemptFileCheckout(string fileName)
        {
            
        }
    }
}
