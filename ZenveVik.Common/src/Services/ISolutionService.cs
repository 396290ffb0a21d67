/*
 * Creates, deletes, downloads and imports solutions. Download returns bytes and works by id or by
 * unique name, create returns the new id and takes an optional version, and import reports
 * progress and returns a bool.
 */
namespace ZenveVik.Common.Services;

using System;
using System.Threading.Tasks;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Core.Progress;

public interface ISolutionService
{
    Task<Guid> CreateSolutionAsync(string uniqueName, string displayName, Guid publisherId, string version = default);
    Task DeleteSolutionAsync(Guid solutionId);
    Task<byte[]> DownloadSolutionAsync(Guid solutionId);
    Task<byte[]> DownloadSolutionAsync(string uniquSolutionName);
    Task<bool> ImportSolutionAsync(ProgressOperation progressReporter, string solutionFileName);
}
