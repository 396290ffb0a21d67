using Newtonsoft.Json;
using System;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    //////////////////////////////////////////////////////////////////////
    /// <summary>
    /// A representation of an ZenveVik TypeScript Enumeration Intellisense File object.
    /// This object extends the IntellisenseFileBase object and provides the necessary
    /// properties to the object to represent a file that stores enumeration values.
    /// </summary>
    /// <seealso cref="IntellisenseFileBase" />
    /// <seealso cref="IEnumMetadataFile" />
    //////////////////////////////////////////////////////////////////////
    public class TypeScriptEnumIntellisenseFile : IntellisenseFileBase, IEnumMetadataFile, IEntityBased
    {
        #region Public Properties

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Flag to specify whether or not the enums that represent this file are global or scoped
        /// to another object, such as an entity.
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        public bool IsGlobal { get; set; }

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// The name of the OptionSet that this file stores as enums.
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        public string OptionSetName { get; set; }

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
            // Runs the base copy first so the shared intellisense settings are carried over, then
            // adds the enum-specific values, including EntityLogicalName.
            base.CopyTo(item);

            ((TypeScriptEnumIntellisenseFile)item).IsGlobal = IsGlobal;
            ((TypeScriptEnumIntellisenseFile)item).OptionSetName = OptionSetName;
            ((TypeScriptEnumIntellisenseFile)item).EntityLogicalName = EntityLogicalName;
        }

        #endregion
    }
}
