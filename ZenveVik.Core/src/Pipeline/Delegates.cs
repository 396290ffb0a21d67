using System.Threading.Tasks;

namespace ZenveVik.Core.Pipeline
{
    // Summary:
    //     Represents an asynchronous continuation
    //
    // Returns:
    //     A task that represents the asynchronous operation
    public delegate Task NotificationHandlerDelegate<T>();
}
