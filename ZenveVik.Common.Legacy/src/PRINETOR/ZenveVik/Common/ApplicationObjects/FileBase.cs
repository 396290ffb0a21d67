/*
 * Abstract base for every project file, holding a CRM id, a relative path and a back-reference to
 * the owning Project that Json.NET skips. Clone creates an object of the same mapped type, copies
 * these shared fields, then calls the subclass CopyTo for the rest.
 */
using System;
using System.IO;
using ZenveVik.Common;
using ZenveVik.Common.Legacy.Utils;
using ZenveVik.Core.Models;
using Newtonsoft.Json;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    [JsonObject]
    public abstract class FileBase : ICloneable<FileBase>, ICopyable<FileBase>
    {
        #region properties

        public Guid CrmId { get; set; }
        public string RelativeFilePath { get; set; }

        /// <summary>
        /// Derived from RelativeFilePath, so \Web\app.js gives app.js. Project sorts its files by
        /// this value.
        /// </summary>
        public string Name
        {
            get
            {
                return Path.GetFileName(RelativeFilePath);
            }
        }

        /// <summary>
        /// Not serialized. Project sets it in AddFile and again after deserialization.
        /// </summary>
        [JsonIgnore]
        public Project Project { get; set; }

        /// <summary>
        /// The as cast yields null if the mapped type is not a FileBase.
        /// </summary>
        public static FileBase NewFile(eZenveVikFileType type)
        {
            return Activator.CreateInstance(FileHelper.GetObjectType(type)) as FileBase;
        }

        public FileBase Clone()
        {
            FileBase newFile = NewFile(FileHelper.GetZenveVikType(GetType()));
            newFile.RelativeFilePath = RelativeFilePath;
            newFile.CrmId = this.CrmId;
            newFile.Project = this.Project;
            CopyTo(newFile);
            return newFile;
        }

        #endregion properties

        #region methods

        public abstract void CopyTo(FileBase item);

        #endregion methods
    }
}
