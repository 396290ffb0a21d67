/*
 * An IList of SettingGroup backed by a private List. Add and Insert reject a second group with the
 * same SettingType, and the constructors and both AddRange overloads route through Add. Lookup,
 * removal and replacement by CLR type go through the generic FindSettingGroup, RemoveSettingGroup
 * and AddSettingGroup, while Sort reorders the groups by SettingType. Contains, IndexOf and Remove
 * use the list's default equality.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ZenveVik.Common.Models.Persistent
{
    public class SettingCollection : IList<SettingGroup>
    {
        /// <summary>
        /// Not readonly because Sort swaps in a new ordered list; an enumerator taken before a Sort
        /// keeps walking the old list.
        /// </summary>
        private List<SettingGroup> _internalCollection = new List<SettingGroup>();

        public SettingCollection()
        {

        }

        public SettingCollection(IEnumerable<SettingGroup> settings)
        {
            AddRange(settings);
        }

        public SettingCollection(params SettingGroup[] settings)
        {
            AddRange(settings);
        }

        public SettingGroup this[int index]
        {
            get => _internalCollection[index];
            set => _internalCollection[index] = value;
        }

        public int Count => _internalCollection.Count;

        public bool IsReadOnly => false;

        /// <summary>
        /// Throws a plain Exception when a stored group already has the same SettingType, for
        /// example when adding a second group of a type that is already stored.
        /// </summary>
        public void Add(SettingGroup item)
        {
            var existing = _internalCollection.FirstOrDefault(i => i.SettingType == item.SettingType);
            if (existing != null)
            {
                throw new Exception($"Unable to add the setting of type '{item.SettingType}' since only one {nameof(SettingGroup)} with the same type may exist in the collection.");
            }

            _internalCollection.Add(item);
        }

        public void Clear()
        {
            _internalCollection.Clear();
        }

        public bool Contains(SettingGroup item)
        {
            return _internalCollection.Contains(item);
        }

        public void CopyTo(SettingGroup[] array, int arrayIndex)
        {
            _internalCollection.CopyTo(array, arrayIndex);
        }

        public IEnumerator<SettingGroup> GetEnumerator()
        {
            return _internalCollection.GetEnumerator();
        }

        public int IndexOf(SettingGroup item)
        {
            return _internalCollection.IndexOf(item);
        }

        /// <summary>
        /// Runs the same uniqueness check as Add before inserting at index.
        /// </summary>
        public void Insert(int index, SettingGroup item)
        {
            var existing = _internalCollection.FirstOrDefault(i => i.SettingType == item.SettingType);
            if (existing != null)
            {
                throw new Exception($"Unable to add the setting of type '{item.SettingType}' since only one {nameof(SettingGroup)} with the same type may exist in the collection.");
            }
            _internalCollection.Insert(index, item);
        }

        public bool Remove(SettingGroup item)
        {
            return _internalCollection.Remove(item);
        }

        public void RemoveAt(int index)
        {
            _internalCollection.RemoveAt(index);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _internalCollection.GetEnumerator();
        }

        /// <summary>
        /// Matches with is, so the first group whose runtime type is T or derives from T is
        /// returned; null when none matches.
        /// </summary>
        public T FindSettingGroup<T>() where T : SettingGroup<T>
        {
            return _internalCollection.FirstOrDefault(sg => sg is T) as T;
        }

        /// <summary>
        /// OrderBy is stable, so groups with equal SettingType keep their relative order.
        /// </summary>
        public void Sort()
        {
            _internalCollection = _internalCollection.OrderBy(s => s.SettingType).ToList();
        }

        public void RemoveSettingGroup<T>() where T : SettingGroup<T>
        {
            var match = _internalCollection.FirstOrDefault(i => i is T) as T;
            if (match != null)
            {
                _internalCollection.Remove(match);
            }
        }

        /// <summary>
        /// Replaces rather than rejects: the first group of type T is removed, then settingGroup is
        /// appended directly to the list, so Add's SettingType check is not applied.
        /// </summary>
        public void AddSettingGroup<T>(T settingGroup) where T : SettingGroup<T>
        {
            RemoveSettingGroup<T>();

            _internalCollection.Add(settingGroup);
        }

        /// <summary>
        /// Adds items one at a time through Add, so a duplicate SettingType throws after the
        /// earlier items have already been added.
        /// </summary>
        public void AddRange(IEnumerable<SettingGroup> items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }

        /// <summary>
        /// A null or empty array is ignored; otherwise each item goes through Add, as in the other
        /// overload.
        /// </summary>
        public void AddRange(params SettingGroup[] items)
        {
            if (items != null && items.Any())
            {
                foreach (var item in items)
                {
                    Add(item);
                }
            }
        }
    }
}
