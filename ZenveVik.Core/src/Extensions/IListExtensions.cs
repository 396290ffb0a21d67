using System;
using System.Collections.Generic;
using System.Linq;

namespace ZenveVik.Core.Extensions
{
	/// <summary>
	/// A collection of extension methods for <see cref="System.Collections.Generic.IList{T}"/>.
	/// </summary>
	public static class IListExtensions
	{
		/// <summary>
		/// Adds the elements of the collection to the end of the IList{T}.
		/// </summary>
		/// <typeparam name="T">The type of the items within the list.</typeparam>
		/// <param name="list">The collection this method will add to.</param>
		/// <param name="items">The objects to add to the end of the list.</param>
		public static void AddRange<T>(this IList<T> list, params T[] items)
		{
			// A null or empty items array is a no-op. A null list throws only when there is
			// something to add.
			if (items != null && items.Any())
			{
				foreach (T item in items)
				{
					list.Add(item);
				}
			}
		}

		/// <summary>
		/// Adds the elements of the collection to the end of the IList{T}.
		/// </summary>
		/// <typeparam name="T">The type of the items within the list.</typeparam>
		/// <param name="list">The collection this method will add to.</param>
		/// <param name="items">The collection of items to add to the end of the list.</param>
		public static void AddRange<T>(this IList<T> list, IEnumerable<T> items)
		{
			// items is enumerated twice, once by Any and once by the loop, so a lazy sequence runs
			// twice.
			if (items != null && items.Any())
			{
				foreach (T item in items)
				{
					list.Add(item);
				}
			}
		}

		/// <summary>
		/// Traverses through the <see cref="System.Collections.Generic.IEnumerable{T}"/> using the passed in <paramref name="childSelector"/>.
		/// </summary>
		/// <typeparam name="T">The type of the value.</typeparam>
		/// <param name="items">The <see cref="System.Collections.Generic.IEnumerable{T}"/> to traverse.</param>
		/// <param name="childSelector">The function that will select the appropriate child <see cref="System.Collections.Generic.IEnumerable{T}"/>.</param>
		/// <returns>An <see cref="System.Collections.Generic.IEnumerable{T}"/> that traverses through the <paramref name="items"/> depth-first.</returns>
		public static IEnumerable<T> Traverse<T>(this IEnumerable<T> items, Func<T, IEnumerable<T>> childSelector)
        {
            // The stack is filled in order, so siblings come out reversed: [A, B] yields B before
            // A.
            var stack = new Stack<T>(items);
            while (stack.Any())
            {
                var next = stack.Pop();
                yield return next;
                // There is no visited set, so a cycle never ends. childSelector must return a
                // non-null sequence.
                foreach (var child in childSelector(next))
                    stack.Push(child);
            }
        }
	}
}
