using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Serialization;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    //////////////////////////////////////////////////////////////////////
    /// <summary>
    /// An object representation of the MSBuild Scripting File stores the property name and associated values.
    /// </summary>
    //////////////////////////////////////////////////////////////////////
    [Serializable]
    public class ZenveVikFile : SerializableBase
    {
        /// <summary>
        /// Raised when the file is changed by an outside source.
        /// </summary>
        public event EventHandler<EventArgs> FileChangedByOutsideSource;

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Internal collection of CrmOrganization objects parsed from the file.
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        [JsonIgnore]
        private List<CrmOrganization> _organizationsCollection { get; set; } = new List<CrmOrganization>();

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Backing member for the Organizations property.
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        [JsonProperty]
        private List<CrmOrganization> _organizations
        {
            // Every read re-sorts the list by OrganizationName and replaces the backing list with
            // the new sorted copy. This keeps the serialized output and the Organizations view in
            // name order. Lists obtained from an earlier read become detached copies after the
            // next read.
            get
            {
                // OrderBy is a stable sort, so organizations that have equal names keep their
                // relative order.
                this._organizationsCollection = this._organizationsCollection.OrderBy(o => o.OrganizationName).ToList();
                return this._organizationsCollection;            
            }
            set
            {
                // The assigned list is stored as given and is not sorted until the next read.
                this._organizationsCollection = value;
            }
        }

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// A readonly collection of the Organizations stored in the ZenveVik.
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        [JsonIgnore]
        public ReadOnlyCollection<CrmOrganization> Organizations
        {
            get
            {
                // Wraps the freshly sorted copy, so the wrapper does not reflect any later adds or
                // removes.
                return new ReadOnlyCollection<CrmOrganization>(this._organizations);
            }
        }

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Adds a new CrmOrganization object to the parsed file.
        /// </summary>
        /// <param name="organization">The CrmOrganization instance to add to the file.</param>
        //////////////////////////////////////////////////////////////////////
        public void AddNewOrganization(CrmOrganization organization)
        {
            // Contains uses the organization's equality, so adding a duplicate is ignored, and in
            // that case the back-reference is not reassigned.
            if (!this._organizations.Contains(organization))
            {
                this._organizations.Add(organization);
                // Sets the back-reference so the organization can reach the file that owns it.
                organization.ZenveVikFile = this;
            }
        }

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Removes an existing CrmOrganization instance, if it is found in the file.
        /// </summary>
        /// <param name="organization">The CrmOrganization instance to remove.</param>
        //////////////////////////////////////////////////////////////////////
        public void RemoveOrganization(CrmOrganization organization)
        {
            if (this._organizations.Contains(organization))
            {
                // Removal does not clear the organization's ZenveVikFile reference.
                this._organizations.Remove(organization);
            }
        }

        /// <summary>
        /// Assigns the ZenveVikFile reference of each organization once the file has been deserialized.
        /// </summary>
        /// <param name="context">The context.</param>
        [OnDeserialized]
        internal void OnDeserialized(StreamingContext context)
        {
            // Deserialization does not set the back-references, so they are restored here after
            // the list has been read.
            foreach (CrmOrganization instance in this._organizations)
            {
                instance.ZenveVikFile = this;
            }
        }
    }
}
