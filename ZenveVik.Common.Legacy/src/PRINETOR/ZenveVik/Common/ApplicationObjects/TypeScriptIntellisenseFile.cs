using Newtonsoft.Json;
using System;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    //////////////////////////////////////////////////////////////////////
    /// <summary>
    /// A representation of an ZenveVik TyprScript Intellisense file object.
    /// </summary>
    /// <seealso cref="IntellisenseFileBase" />
    /// <seealso cref="IEntityBased" />
    //////////////////////////////////////////////////////////////////////
    public class TypeScriptIntellisenseFile : IntellisenseFileBase, IEntityBased
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the name of the entity logical.
        /// </summary>
        /// <value>The name of the entity logical.</value>
        public string EntityLogicalName { get; set; }

        #endregion

        #region Public Methods

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Copies the contents of the current instance into the specified instance.
        /// </summary>
        /// <param name="item">Instance to copy the current instance into.</param>
        //////////////////////////////////////////////////////////////////////
        public override void CopyTo(FileBase item)
        {
            // The base copy runs before the entity name is set, so any value the base assigns to
            // shared state is in place before this class adds its own field.
            base.CopyTo(item);

            ((TypeScriptIntellisenseFile)item).EntityLogicalName = EntityLogicalName;
        }

        #endregion
    }
}
