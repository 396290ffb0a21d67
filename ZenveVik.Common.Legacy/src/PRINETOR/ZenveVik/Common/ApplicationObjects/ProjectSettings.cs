using System;
using ZenveVik.Core.Models;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// Base for the settings of each kind of project; every subclass has to supply its own Clone.
    /// </summary>
    public abstract class ProjectSettings : ICloneable<ProjectSettings>
    {
        #region methods

        /// <summary>
        /// Create a deep copy of these settings
        /// </summary>
        /// <returns></returns>
        public abstract ProjectSettings Clone();

        #endregion methods
    }
}
