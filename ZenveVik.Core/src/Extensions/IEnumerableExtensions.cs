using Microsoft.Xrm.Sdk.Metadata;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ZenveVik.Core.Extensions
{
	/// <summary>
	/// A collection of extension methods for <see cref="System.Collections.Generic.IEnumerable{T}"/>.
	/// </summary>
	public static class IEnumerableExtensions
	{
		/// <summary>
		/// Whether the <paramref name="value"/> is one of the <paramref name="possibleValues"/>.
		/// </summary>
		/// <typeparam name="T">The type of the <paramref name="value"/>.</typeparam>
		/// <param name="value">The possible value.</param>
		/// <param name="possibleValues">The list of possible values to evaluate.</param>
		/// <returns>Whether the <paramref name="value"/> is one of the <paramref name="possibleValues"/>.</returns>
		public static bool IsOneOf<T>(this T value, params T[] possibleValues)
        {
            // Uses the default equality comparer. No candidates gives false, and an explicit null
            // array throws ArgumentNullException.
            return possibleValues.Contains(value);
        }

		/// <summary>
		/// Whether the list contains any one of the <paramref name="possibleValues"/>.
		/// </summary>
		/// <typeparam name="T">The type of the values.</typeparam>
		/// <param name="list">The list to evaluate.</param>
		/// <param name="possibleValues">The list of possible values to evaluate.</param>
		/// <returns>Whether the list contains any one of the <paramref name="possibleValues"/>.</returns>
		public static bool ContainsOneOf<T>(this IEnumerable<T> list, params T[] possibleValues)
        {
            // list is searched once per candidate, so a lazy source is run again for each one. No
            // candidates gives false.
            return possibleValues.Any(v => list.Contains(v));
        }

		/// <summary>
		/// Whether the list contains all of the <paramref name="allValues"/>.
		/// </summary>
		/// <typeparam name="T">The type of the values.</typeparam>
		/// <param name="collection">The collection containing values.</param>
		/// <param name="allValues">The list of values to evaluate.</param>
		/// <returns>Whether the list contains all of the <paramref name="allValues"/>.</returns>
		public static bool Contains<T>(this IEnumerable<T> collection, params T[] allValues)
        {
            // The source is copied once so that a lazy or single-pass source is not enumerated
            // again for each value. An empty allValues gives true.
            var list = collection.ToList();

            foreach (var value in allValues)
            {
                if (!list.Contains(value))
                {
                    return false;
                }
            }

            return true;
        }

		/// <summary>
		/// Converts an <see cref="System.Collections.IEnumerable"/> to a <see cref="System.Collections.Generic.List{T}"/>
		/// of the specified <see cref="System.Type"/>.
		/// </summary>
		/// <param name="list">The <see cref="System.Collections.IEnumerable"/> to convert.</param>
		/// <param name="type">The <see cref="System.Type"/> of the resulting list.</param>
		/// <returns>An <see cref="IList"/> of the specified type.</returns>
		public static IList ToListOfType(this IEnumerable list, Type type)
        {
            // Builds a List of the given element type. Its non-generic Add throws
            // ArgumentException for any element that is not assignable to that type, including
            // null for value types.
            IList ret = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));

            foreach (object iObject in list)
            {
                ret.Add(iObject);
            }

            return ret;
        }

		/// <summary>
		/// Whether the list contains any one of the <paramref name="possibleValues"/> list. 
		/// </summary>
		/// <typeparam name="T">The type of the value.</typeparam>
		/// <param name="enumerable">The list that may contain the value.</param>
		/// <param name="possibleValues">The list of possible values.</param>
		/// <returns>Whether the list contains any one of the <paramref name="possibleValues"/> list.</returns>
		public static bool ContainsOneOf<T>(this IEnumerable<T> enumerable, IEnumerable<T> possibleValues)
        {
            // Stops at the first element found in possibleValues. If either side is empty, the
            // result is false.
            return enumerable.Any(i => possibleValues.Contains(i));
        }

		/// <summary>
		/// Whether the list contains all of the <paramref name="allValues"/>.
		/// </summary>
		/// <typeparam name="T">The type of the value.</typeparam>
		/// <param name="enumerable">The list that may contain the value.</param>
		/// <param name="allValues">The list of possible values.</param>
		/// <returns>Whether the list contains all of the <paramref name="allValues"/>.</returns>
		public static bool ContainsAllOf<T>(this IEnumerable<T> enumerable, params T[] allValues)
        {
            // Except is a set difference, so counts are ignored: [a] ContainsAllOf(a, a) is true,
            // and an empty allValues is always true.
            return allValues.Except(enumerable).Count() == 0;
        }

		/// <summary>
		/// Whether the list contains all of the <paramref name="onlyValues"/> and no others.
		/// </summary>
		/// <typeparam name="T">The type of the value.</typeparam>
		/// <param name="enumerable">The list that may contain the value.</param>
		/// <param name="onlyValues">The list of possible values.</param>
		/// <returns>Whether the list contains all of the <paramref name="onlyValues"/> and no others.</returns>
		public static bool ContainsOnly<T>(this IEnumerable<T> enumerable, params T[] onlyValues)
        {
            // Compares as sets in both directions, ignoring order and repeats: [a, a, b]
            // ContainsOnly(b, a) is true.
            return (onlyValues.Except(enumerable).Count() == 0) && (enumerable.Except(onlyValues).Count() == 0);
        }

		/// <summary>
		/// Finds all entity logical names for entities related to <paramref name="entityMetadatas"/>.
		/// </summary>
		/// <param name="entityMetadatas">The source entity metadatas to search to find any related entity logical names. 
		/// Be sure to include <see cref="Microsoft.Xrm.Sdk.Metadata.Query.EntityQueryExpression.RelationshipQuery"/> = new <see cref="Microsoft.Xrm.Sdk.Metadata.Query.RelationshipQueryExpression"/>() { Criteria = new <see cref="Microsoft.Xrm.Sdk.Metadata.Query.MetadataFilterExpression"/>(LogicalOperator.Or) }
		/// to ensure that relationships are returned and available to be parsed.
		/// Be sure to include <see cref="Microsoft.Xrm.Sdk.Metadata.Query.EntityQueryExpression.Criteria"/> = new 
		/// <see cref="Microsoft.Xrm.Sdk.Metadata.Query.MetadataFilterExpression"/>(LogicalOperator.Or) { Conditions = { new <see cref="Microsoft.Xrm.Sdk.Metadata.Query.MetadataConditionExpression"/>(nameof(<see cref="Microsoft.Xrm.Sdk.Metadata.EntityMetadata.MetadataId"/>), <see cref="Microsoft.Xrm.Sdk.Metadata.Query.MetadataConditionOperator.In"/>, entityMetadatasDictionary.Keys.ToArray()) } }
		/// to ensure that only required entity metadata is returned.
		/// </param>
		/// <returns>All found related entity logical names.</returns>
		public static List<string> GetRelatedEntityLogicalNames(this IEnumerable<EntityMetadata> entityMetadatas)
		{
			// Both ends of every relationship are collected, so each source entity's own name is
			// also returned whenever it has a relationship.
			List<string> logicalNames = new List<string>();

			// Entities with null or empty relationship arrays are skipped, and blank names are
			// dropped.
			logicalNames.AddRange(entityMetadatas.Where(e => e.ManyToManyRelationships != null && e.ManyToManyRelationships.Any()).SelectMany(e => e.ManyToManyRelationships).Where(r => !string.IsNullOrWhiteSpace(r.Entity1LogicalName)).Select(r => r.Entity1LogicalName));
			logicalNames.AddRange(entityMetadatas.Where(e => e.ManyToManyRelationships != null && e.ManyToManyRelationships.Any()).SelectMany(e => e.ManyToManyRelationships).Where(r => !string.IsNullOrWhiteSpace(r.Entity2LogicalName)).Select(r => r.Entity2LogicalName));
			logicalNames.AddRange(entityMetadatas.Where(e => e.OneToManyRelationships != null && e.OneToManyRelationships.Any()).SelectMany(e => e.OneToManyRelationships).Where(r => !string.IsNullOrWhiteSpace(r.ReferencedEntity)).Select(r => r.ReferencedEntity));
			logicalNames.AddRange(entityMetadatas.Where(e => e.OneToManyRelationships != null && e.OneToManyRelationships.Any()).SelectMany(e => e.OneToManyRelationships).Where(r => !string.IsNullOrWhiteSpace(r.ReferencingEntity)).Select(r => r.ReferencingEntity));

			// Distinct compares names ordinally and case-sensitively, and it keeps the order of
			// first occurrence.
			return logicalNames.Distinct().ToList();
		}

		/// <summary>
		/// Returns all elements of the <paramref name="collection"/> for which the provided <paramref name="item"/>
		/// does not exist.
		/// </summary>
		/// <typeparam name="T">The type of the collection.</typeparam>
		/// <param name="collection">The collection to be searched.</param>
		/// <param name="item">The item to be checked.</param>
		/// <returns>Returns an <see cref="System.Collections.Generic.IEnumerable{T}"/>
		/// for which the provided <paramref name="item"/> does not exist.</returns>
		public static IEnumerable<T> Except<T>(this IEnumerable<T> collection, T item)
		{
			// Set semantics remove every copy of item and collapse other repeats: [1, 1, 2,
			// 3].Except(2) yields 1, 3. Evaluation is deferred.
			return collection.Except(new List<T>() { item });
		}
	}
}
