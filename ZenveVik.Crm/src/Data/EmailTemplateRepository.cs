/*
 * Reads email templates through an organization service LINQ query, either as full records by id
 * or as lightweight headers, optionally limited to one solution. Each method first gets a service
 * from the connection provider, builds the query, then hands it to the executor to run. The
 * single-template lookup reuses the by-id list query instead of querying on its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Data
{
    /// <summary>
    /// Email template repository for <see cref="IEmailTemplateRepository" />.
    /// </summary>
    /// <seealso cref="IEmailTemplateRepository" />
    internal class EmailTemplateRepository : IEmailTemplateRepository
    {
        private readonly IConnectionProvider _connectionProvider;
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailTemplateRepository"/> class.
        /// </summary>
        /// <param name="connectionProvider">The connection provider.</param>
        /// <param name="organizationServiceExecutor">The organization service executor.</param>
        public EmailTemplateRepository(IConnectionProvider connectionProvider, IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _connectionProvider = connectionProvider;
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        /// <inheritdoc />
        public async Task<EmailTemplate?> GetEmailTemplateAsync(Guid templateId)
        {
            // The single id is wrapped in a list so the by-id query can be reused; the result is
            // null when no template matches.
            var templates = await GetEmailTemplatesAsync(new List<Guid> { templateId });
            return templates?.FirstOrDefault();
        }

        /// <inheritdoc />
        public async Task<List<EmailTemplate>> GetEmailTemplateHeadersAsync(Guid? solutionId = null)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);

            // The projection limits the query to the id, title and description columns, so the
            // returned headers have every other attribute unset.
            var q = service
                .Queryable<EmailTemplate>()
                .Select(x => new EmailTemplate
                {
                    EmailTemplateId = x.EmailTemplateId,
                    Title = x.Title,
                    Description = x.Description
                });

            // The join applies only for a non-empty id other than the default solution; a null id,
            // an empty id or the default solution id returns every template in the organization.
            if (solutionId.IsNotNullOrEmptyGuid() && solutionId!.Value != Constants.DefaultSolutionId)
            {
                // Add a join on solution component for a specific solution.
                q = q
                    .Join(service.Queryable<SolutionComponent>(),
                        x => x.EmailTemplateId,
                        sc => sc.Regarding,
                        (x, sc) => new { x, sc })
                    .Where(joined =>
                        joined.sc.Solution.Id == solutionId &&
                        joined.sc.RegardingType == ComponentType.EmailTemplate)
                    .Select(joined => joined.x);
            }

            return await _organizationServiceExecutor.ToListAsync(q);
        }

        /// <inheritdoc />
        public async Task<List<EmailTemplate>> GetEmailTemplatesAsync(IEnumerable<Guid> emailTemplateIds)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);

            // The query returns all columns for each template whose id is in the given collection.
            var q = service.Queryable<EmailTemplate>().Where(x => emailTemplateIds.Contains(x.EmailTemplateId));

            return await _organizationServiceExecutor.ToListAsync(q);
        }
    }
}
