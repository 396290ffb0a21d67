/*
 * Contract for a versioned proxy generator that reports progress, takes existing files and the CRM
 * version, and returns a list of results.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;
using ZenveVik.ProxyGeneration.Core.Models;

namespace ZenveVik.ProxyGeneration.Core.Services
{
    public interface IProxyGeneratorService
    {
        int Version { get; }
        Task<List<ProxyGenerationResult>> GenerateProxiesAsync(ProgressOperation progressOperation, ProxyGenerationInfo proxyGenerationInfo, IEnumerable<ProxyFileBase> existingFiles, Version crmVersion);
    }
}
