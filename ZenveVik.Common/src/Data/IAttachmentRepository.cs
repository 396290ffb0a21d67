/*
 * Contract for loading Note records by id, either as a list for a set of ids or one at a time,
 * both asynchronously.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Common.Data
{
    public interface IAttachmentRepository
    {
        Task<List<Note>> GetNotesAsync(IEnumerable<Guid> attachmentIds);
        Task<Note> GetNoteAsync(Guid attachmentId);
    }
}
