/*
 * Looks up note records by id. Each method asks the connection provider for an organization
 * service, builds a LINQ query over notes on it, and hands that query to the shared executor,
 * which runs it and returns either one note or a list. The service is fetched on every call, so
 * the repository keeps no connection state of its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Crm.ProxyClasses;
using static ZenveVik.Linq.ExtensionMethods;

namespace ZenveVik.Crm.Data
{
    internal class AttachmentRepository : IAttachmentRepository
    {
        private readonly IConnectionProvider _connectionProvider;
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        public AttachmentRepository(IConnectionProvider connectionProvider, IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _connectionProvider = connectionProvider;
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        public async Task<Note> GetNoteAsync(Guid attachmentId)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            var query = organizationService.Queryable<Note>().Where(x => x.NoteId == attachmentId);

            return await _organizationServiceExecutor.FirstOrDefaultAsync(query);
        }

        public async Task<List<Note>> GetNotesAsync(IEnumerable<Guid> attachmentIds)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            // The id sequence is captured inside the expression and is read when the executor runs
            // the query, not here. A lazily built sequence is therefore enumerated at that later
            // point.
            var query = organizationService.Queryable<Note>().Where(x => attachmentIds.Contains(x.NoteId));

            return await _organizationServiceExecutor.ToListAsync(query);
        }
    }
}
