/*
 * Tests that AttemptActionAsync calls the action up to the given number of attempts. It returns
 * true on the first success and false once every attempt has thrown.
 */
using System;
using System.Threading.Tasks;

using Xunit;

using ZenveVik.Core.Utils;

namespace ZenveVik.Core.Tests
{
    public class SimpleRetryHelperTests
    {
        [Fact]
        public async Task Retries_a_failing_action_until_it_succeeds()
        {
            var calls = 0;

            var success = await SimpleRetryHelper.AttemptActionAsync(3, 0, () =>
            {
                // Calls 1 and 2 throw; call 3, the last of the three attempts, succeeds.
                if (++calls < 3) throw new Exception("The file is locked.");
                return Task.CompletedTask;
            });

            Assert.True(success);
            Assert.Equal(3, calls);
        }

        [Fact]
        public async Task Gives_up_after_the_number_of_attempts()
        {
            var calls = 0;

            var success = await SimpleRetryHelper.AttemptActionAsync(2, 0, () =>
            {
                calls++;
                throw new Exception("The file is locked.");
            });

            Assert.False(success);
            // Two attempts and two throws: there is no third call, and the failure comes back as
            // false rather than as an exception.
            Assert.Equal(2, calls);
        }
    }
}
