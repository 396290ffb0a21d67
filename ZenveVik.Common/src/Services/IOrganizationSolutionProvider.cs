/*
 * Lists the organization's solutions or gets one by id; ICache lets callers clear the results.
 */
namespace ZenveVik.Common.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;

public interface IOrganizationSolutionProvider : ICache
{
    Task<List<Solution>> GetSolutionsAsync();
    Task<Solution> GetSolutionAsync(Guid solutionId);
}
