using System;
using System.Threading.Tasks;

namespace ZenveVik.Core.Utils
{
    /// <summary>
    /// An action retry helper utility class
    /// </summary>
    public static class SimpleRetryHelper
    {
        /// <summary>
        /// Attempts to perform an awaitable action
        /// </summary>
        /// <param name="numberOfAttempts">Number of attempts</param>
        /// <param name="retryIntervalInMilliseconds">Retry interval in milliseconds</param>
        /// <param name="action">Action to perform</param>
        /// <returns>True for a successful attempt</returns>
        public static async Task<bool> AttemptActionAsync(int numberOfAttempts, int retryIntervalInMilliseconds, Func<Task> action)
        {
            var attemptNumber = 1;
            var success = false;
            // Runs at most numberOfAttempts times; zero or negative attempts never call the action
            // and return false.
            while( attemptNumber <= numberOfAttempts && !success)
            {
                try
                {
                    await action();
                    success = true;
                }
                catch(Exception)
                {
                    attemptNumber++;
                    // The pause also follows the final failed attempt, so a failing run of 3 tries
                    // at 500 ms takes at least 1500 ms.
                    await Task.Delay(retryIntervalInMilliseconds);
                }
            }
            return success;
        }
    }
}
