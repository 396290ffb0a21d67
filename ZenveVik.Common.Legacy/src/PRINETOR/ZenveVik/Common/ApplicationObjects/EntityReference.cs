/*
 * Serializable reference to a record that holds its id, logical name and name, with no behavior.
 */
using System;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    [Serializable()]
    public class EntityReference
    {
        #region properties

        public Guid Id { get; set; }

        public string LogicalName { get; set; }

        public string Name { get; set; }

        #endregion properties
    }
}
