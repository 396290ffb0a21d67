using System;
using ZenveVik.Common.Models.Persistent;

namespace ZenveVik.UI.Wpf.Models
{
    /// <summary>
    /// What linking one item to the target organization would do, and to which record there.
    /// </summary>
    internal class LinkInfo
    {
        public LinkInfo(LinkAction action, CrmFileType crmFileType, Guid? id = null)
        {
            Action = action;
            CrmFileType = crmFileType;
            Id = id ?? Guid.Empty;
        }

        public LinkAction Action { get; }

        public CrmFileType CrmFileType { get; }

        /// <summary>
        /// The record's id in the target organization; empty when not known.
        /// </summary>
        public Guid Id { get; set; }
    }
}
