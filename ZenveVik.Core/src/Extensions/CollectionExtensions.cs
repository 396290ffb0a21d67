/*
 * Helpers for collections: making a proposed string unique against existing strings by appending a
 * number, and emptying a concurrent queue.
 */
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace ZenveVik.Core.Extensions
{
    public static class CollectionExtensions
    {
        /// <summary>
        /// Returns proposedValue unchanged when it is absent or existingValues is null. Otherwise
        /// it appends the first free number, counting up from startingIndex. For example, existing
        /// {"Name", "Name2"} with "Name" gives "Name3".
        /// </summary>
        public static string EnsureUniqueness(this IEnumerable<string> existingValues, string proposedValue, int startingIndex = 2)
        {
            if (existingValues is not null && existingValues.Contains(proposedValue))
            {
                var index = startingIndex;
                while (existingValues.Contains($"{proposedValue}{index}"))
                {
                    index++;
                }
                proposedValue = $"{proposedValue}{index}";
            }

            return proposedValue;
        }

        public static void Clear<T>(this ConcurrentQueue<T> queue)
        {
            // Dequeues until the queue reports empty, so items enqueued by other threads during
            // the loop may be removed too.
            while (queue.TryDequeue(out var _)) { }
        }
    }
}
