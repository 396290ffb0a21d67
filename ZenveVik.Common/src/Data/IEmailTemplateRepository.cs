/*
 * Contract for email templates: header lists, optionally narrowed by a solution id that defaults
 * to null, plus full templates fetched by several ids or by one id.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Common.Data
{
    public interface IEmailTemplateRepository
    {
        Task<List<EmailTemplate>> GetEmailTemplateHeadersAsync(Guid? solutionId = null);
        Task<List<EmailTemplate>> GetEmailTemplatesAsync(IEnumerable<Guid> emailTemplateIds);
        Task<EmailTemplate> GetEmailTemplateAsync(Guid templateId);
    }
}
