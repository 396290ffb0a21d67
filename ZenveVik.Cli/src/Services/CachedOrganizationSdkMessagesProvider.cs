/*
 * Answers SDK message, message pair and action header queries from a cache container given at
 * construction, without calling an organization. The constructor fixes each collection, and a
 * missing container or collection becomes an empty one, so the queries never see null. Each query
 * filters by ids, and a null or empty id list means everything cached. Results come back as
 * already completed tasks.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;

namespace ZenveVik.Cli.Services
{
    internal class CachedOrganizationSdkMessagesProvider : IOrganizationSdkMessageProvider, ICache
    {
        public CachedOrganizationSdkMessagesProvider(SdkMessageCacheContainer sdkMessageCacheContainer)
        {
            // With a null container, all three collections are empty and every query returns
            // nothing.
            CachedSdkMessages = sdkMessageCacheContainer?.SdkMessages?.AsReadOnly() ?? new List<SdkMessage>().AsReadOnly();
            CachedSdkMessagePairs = sdkMessageCacheContainer?.SdkMessagePairs?.AsReadOnly() ?? new List<SdkMessagePair>().AsReadOnly();
            CachedActionHeaders = sdkMessageCacheContainer?.ActionHeaders?.AsReadOnly() ?? new List<ActionHeader>().AsReadOnly();
        }

        public ReadOnlyCollection<SdkMessage> CachedSdkMessages { get; }

        public ReadOnlyCollection<SdkMessagePair> CachedSdkMessagePairs { get; }

        public ReadOnlyCollection<ActionHeader> CachedActionHeaders { get; }

        public Task<ReadOnlyCollection<SdkMessage>> GetSdkMessageHeadersAsync(IEnumerable<Guid> sdkMessageIds = null, bool checkForUpdatedHeaders = true)
        {
            // Headers are the cached messages themselves, filtered the same way.
            return GetSdkMessagesAsync(sdkMessageIds, checkForUpdatedHeaders);
        }

        public Task<ReadOnlyCollection<SdkMessagePair>> GetSdkMessagePairsAsync(IEnumerable<Guid> sdkMessagePairIds, bool checkForUpdatedRequests = true)
        {
            // The ids are buffered into a list first, so a lazy sequence is enumerated once rather
            // than once per cached pair. With no ids, the cached collection itself is returned
            // rather than a filtered copy.
            if (sdkMessagePairIds?.Any() == true)
            {
                var sdkMessagePairIdList = sdkMessagePairIds.ToList();
                return Task.FromResult(CachedSdkMessagePairs.Where(x => sdkMessagePairIdList.Contains(x.SdkMessagePairId)).ToList().AsReadOnly());
            }

            return Task.FromResult(CachedSdkMessagePairs);
        }

        /// <summary>
        /// Works like GetSdkMessagePairsAsync but matches pairs by their SdkMessageId instead of
        /// their own id.
        /// </summary>
        public Task<ReadOnlyCollection<SdkMessagePair>> GetSdkMessagePairsBySdkMessageIdAsync(IEnumerable<Guid> sdkMessageIds, bool checkForUpdatedRequests = true)
        {
            if (sdkMessageIds?.Any() == true)
            {
                var sdkMessagesList = sdkMessageIds.ToList();
                return Task.FromResult(CachedSdkMessagePairs.Where(x => sdkMessagesList.Contains(x.SdkMessageId)).ToList().AsReadOnly());
            }

            return Task.FromResult(CachedSdkMessagePairs);
        }

        public Task<ReadOnlyCollection<SdkMessage>> GetSdkMessagesAsync(IEnumerable<Guid> sdkMessageIds, bool checkForUpdatedHeaders = true)
        {
            if (sdkMessageIds?.Any() != true)
            {
                // Empty input selects every cached id, so the filter below returns a new list of
                // all cached messages in cache order.
                sdkMessageIds = CachedSdkMessages.Select(x => x.SdkMessageId);
            }

            var sdkMessagesList = sdkMessageIds.ToList();
            return Task.FromResult(CachedSdkMessages.Where(x => sdkMessagesList.Contains(x.SdkMessageId)).ToList().AsReadOnly());
        }

        public Task<List<ActionHeader>> GetActionHeadersAsync(IEnumerable<Guid> sdkMessagePairIds = null)
        {
            if (sdkMessagePairIds?.Any() != true)
            {
                sdkMessagePairIds = CachedActionHeaders.Select(x => x.SdkMessagePairId);
            }

            var actionHeaderIdsList = sdkMessagePairIds.ToList();
            // Returns a new mutable List each call, unlike the read-only results of the other
            // queries.
            return Task.FromResult(CachedActionHeaders.Where(x => actionHeaderIdsList.Contains(x.SdkMessagePairId)).ToList());
        }

        public Task<List<ActionHeader>> GetActionHeadersForSolutionAsync(Guid solutionId)
        {
            // Only the default solution id is served, and it returns every cached header; any
            // other id raises NotSupportedException.
            if (solutionId == Common.Utils.Constants.DefaultSolutionId)
            {
                return Task.FromResult(CachedActionHeaders.ToList());
            }

            throw new NotSupportedException();
        }

        public Task ClearCachedDataAsync()
        {
            throw new NotSupportedException();
        }
    }
}
