using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace ZenveVik.Core.Extensions
{
	/// <summary>
	/// A collection of extension methods for <see cref="System.Collections.ObjectModel.ObservableCollection{T}"/>.
	/// </summary>
	public static class ObservableCollectionExtensions
	{
		/// <summary>
		/// Sorts the given collection using the given <paramref name="comparison"/>.
		/// </summary>
		/// <typeparam name="T">The type of object being sorted.</typeparam>
		/// <param name="collection">The collection to sort.</param>
		/// <param name="comparison">The comparison to use for sorting each item.</param>
		public static void Sort<T>(this ObservableCollection<T> collection, Comparison<T> comparison)
		{
			// The sort is done on a copy and then applied with Move, so bindings get move
			// notifications rather than a reset. List.Sort is unstable, so equal items may change
			// order.
			List<T> sortedList = new List<T>(collection);
			sortedList.Sort(comparison);
			for (int i = 0; i < sortedList.Count; i++)
			{
				collection.Move(IndexFrom(collection, sortedList[i], i), i);
			};
		}

		/// <summary>
		/// Sort the ObservableCollection using the given <paramref name="keySelector"/>.
		/// </summary>
		/// <typeparam name="TSource">The type of the elements of source.</typeparam>
		/// <typeparam name="TKey">The type of the key returned by keySelector.</typeparam>
		/// <param name="collection">The collection to sort.</param>
		/// <param name="keySelector">The property to sort the collection by.</param>
		public static void SortBy<TSource, TKey>(this ObservableCollection<TSource> collection, Func<TSource, TKey> keySelector)
		{
			// OrderBy is stable, so items with equal keys keep their current relative order.
			List<TSource> sortedList = collection.OrderBy(keySelector).ToList();
			for (int i = 0; i < sortedList.Count; i++)
			{
				collection.Move(IndexFrom(collection, sortedList[i], i), i);
			}
		}

		private static int IndexFrom<T>(ObservableCollection<T> collection, T item, int start)
		{
			for (int j = start; j < collection.Count; j++)
			{
				if (EqualityComparer<T>.Default.Equals(collection[j], item))
				{
					return j;
				}
			}
			return -1;
		}

		/// <summary>
		/// Removes all items from the collection.
		/// </summary>
		/// <typeparam name="T">The type of the collection.</typeparam>
		/// <param name="collection">The collection to remove items from.</param>
		public static void RemoveAll<T>(this ObservableCollection<T> collection)
		{
			// Removing items one at a time from the end raises a Remove notification per item
			// instead of the single Reset that Clear raises.
			while(collection.Count > 0)
			{
				collection.RemoveAt(collection.Count - 1);
			}
		}
	}
}
