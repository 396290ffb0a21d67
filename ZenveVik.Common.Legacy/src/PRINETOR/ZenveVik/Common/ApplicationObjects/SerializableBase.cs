/*
 * Base class with a file name kept out of JSON and three empty virtual hooks around saving and
 * loading, for subclasses to override.
 */
using Newtonsoft.Json;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public abstract class SerializableBase
    {
        #region properties

        [JsonIgnore]
        public string FileName { get; set; }

        #endregion properties

        #region methods

        public virtual void OnBeforeSave() { }

        public virtual void OnAfterSave() { }

        public virtual void OnAfterLoad() { }

        #endregion methods
    }
}
