/*
 * The top of the persisted model: a solution type plus a collection of organizations.
 * Organizations must be added and removed through Organizations so that the collection-changed
 * handler can set or clear their back reference. Serialization first orders the organizations by
 * OrganizationName.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Models;

namespace ZenveVik.Common.Models.Persistent
{
    public class ZenveVikFile : PersistentBase
    {
        public SolutionType SolutionType { get; set; } = SolutionType.Solution;

        private readonly ObservableCollection<Organization> _organizations;
        public ICollection<Organization> Organizations => _organizations;

        public ZenveVikFile()
        {
            _organizations = new ObservableCollection<Organization>();
            // The handler keeps each organization's ZenveVikFile back reference in step with
            // this collection.
            _organizations.CollectionChanged += ZenveVikFile_CollectionChanged;
        }

        ~ZenveVikFile()
        {
            _organizations.CollectionChanged -= ZenveVikFile_CollectionChanged;
        }

        /// <summary>
        /// Only the Add and Remove actions are handled; a Replace, Move or Reset, such as the one
        /// raised by Clear, leaves back references as they were.
        /// </summary>
        private void ZenveVikFile_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                {
                    // An organization taken from another file ends up pointing at this one,
                    // because its old reference is simply overwritten.
                    foreach (var f in e.NewItems.Cast<Organization>())
                    {
                        f.ZenveVikFile = this;
                    }

                    break;
                }
                case NotifyCollectionChangedAction.Remove:
                {
                    foreach (var i in e.OldItems.Cast<Organization>())
                    {
                        i.ZenveVikFile = null;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// The serializer calls this before writing, so SortBy orders the organizations by
        /// OrganizationName ahead of output.
        /// </summary>
        [OnSerializing]
        public void OnBeforeSave(StreamingContext context)
        {
            _organizations.SortBy(i => i.OrganizationName);
        }
    }
}
