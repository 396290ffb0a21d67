/*
 * Fetches SDK messages and their message pairs from the organization, by id or by message id,
 * either in full or as headers. It also returns action headers for given pair ids or for a
 * solution. The cached lists are exposed read-only, and ICache lets them be cleared.
 */
namespace ZenveVik.Common.Services;

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Caching;
using System.Security.Policy;
using System.Threading.Tasks;
using OfficeOpenXml;
using ZenveVik.Common.Models.SdkMessages;

public interface IOrganizationSdkMessageProvider : ICache
{
    /// <summary>
    /// Both the id list and the update flag are optional here, whereas the pair lookups below
    /// require their ids.
    /// </summary>
    Task<ReadOnlyCollection<SdkMessage>> GetSdkMessagesAsync(IEnumerable<Guid> sdkMessageIds = default, bool checkForUpdatedHeaders = true);
    Task<ReadOnlyCollection<SdkMessagePair>> GetSdkMessagePairsAsync(IEnumerable<Guid> sdkMessagePairIds, bool checkForUpdatedRequests = true);
    Task<ReadOnlyCollection<SdkMessagePair>> GetSdkMessagePairsBySdkMessageIdAsync(IEnumerable<Guid> sdkMessageIds, bool checkForUpdatedRequests = true);
    Task<ReadOnlyCollection<SdkMessage>> GetSdkMessageHeadersAsync(IEnumerable<Guid> sdkMessageIds = default, bool checkForUpdatedHeaders = true);
    ReadOnlyCollection<SdkMessage> CachedSdkMessages { get; }
    ReadOnlyCollection<SdkMessagePair> CachedSdkMessagePairs { get; }
    Task<List<ActionHeader>> GetActionHeadersAsync(IEnumerable<Guid> sdkMessagePairIds = default);
    Task<List<ActionHeader>> GetActionHeadersForSolutionAsync(Guid solutionId);
}
