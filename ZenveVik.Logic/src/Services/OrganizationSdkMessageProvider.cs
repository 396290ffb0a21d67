/*
 * Caches SdkMessage headers and SdkMessagePairs from the SDK message repository and keeps them
 * current by comparing three repository timestamps with those stored at the last refresh. Each
 * message and pair getter takes one async lock, may call UpdateOrResetCachesAsync to apply changes
 * since those timestamps, and then fetches only ids not yet cached. Message updates replace cached
 * entries, filter updates merge into messages whose filters are loaded, and a request update drops
 * every cached pair so pairs reload on demand. ClearCachedDataAsync empties everything and forgets
 * the timestamps, so the next refresh reloads all headers.
 */
using Nito.AsyncEx;
using Serilog;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common;
using ZenveVik.Common.Data;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Services;

namespace ZenveVik.Logic.Services
{
    internal class OrganizationSdkMessageProvider : IOrganizationSdkMessageProvider, ICache
    {
        private readonly ISdkMessageRepository _sdkMessageRepository;
        private readonly IWorkflowRepository _workflowRepository;

        /// <summary>
        /// One lock guards every dictionary and timestamp below. AsyncLock is not reentrant, so
        /// code that holds it must not call another getter that takes it.
        /// </summary>
        private readonly AsyncLock _loadSdkDataLock = new AsyncLock();
        private Dictionary<Guid, SdkMessage> _sdkMessages = new Dictionary<Guid, SdkMessage>();
        private Dictionary<Guid, SdkMessagePair> _sdkMessagePairsById = new Dictionary<Guid, SdkMessagePair>();
        /// <summary>
        /// A list here may hold only pairs fetched by pair id, so it is complete only for message
        /// ids in _sdkMessageIdsWithAllPairs.
        /// </summary>
        private Dictionary<Guid, List<SdkMessagePair>> _sdkMessagePairsBySdkMessageId = new Dictionary<Guid, List<SdkMessagePair>>();
        private HashSet<Guid> _sdkMessageIdsWithAllPairs = new HashSet<Guid>();
        /// <summary>
        /// Repository timestamps as of the last applied refresh; null means that part has not been
        /// loaded since construction or the last clear.
        /// </summary>
        private DateTime? _lastSdkMessageUpdate = null;
        private DateTime? _lastSdkMessageFilterUpdate = null;
        private DateTime? _lastSdkMessageRequestUpdate = null;

        public OrganizationSdkMessageProvider(ISdkMessageRepository sdkMessageRepository, IWorkflowRepository workflowRepository)
        {
            _sdkMessageRepository = sdkMessageRepository;
            _workflowRepository = workflowRepository;
        }
        /// <summary>
        /// Both properties copy the current values into a new list without taking the lock and
        /// without refreshing.
        /// </summary>
        public ReadOnlyCollection<SdkMessage> CachedSdkMessages => _sdkMessages.Values.ToList().AsReadOnly();
        public ReadOnlyCollection<SdkMessagePair> CachedSdkMessagePairs => _sdkMessagePairsById.Values.ToList().AsReadOnly();

        /// <summary>Gets the cached SdkMessage headers.</summary>
        public async Task<ReadOnlyCollection<SdkMessage>> GetSdkMessageHeadersAsync(IEnumerable<Guid> sdkMessageIds = null, bool checkForUpdatedHeaders = true)
        {
            Log.Debug("GetSdkMessageHeadersAsync called.");
            using (await _loadSdkDataLock.LockAsync())
            {
                // Refreshes when the cache is empty or the caller asks for it; with
                // checkForUpdatedHeaders false and a filled cache, the stored headers are returned
                // unchanged.
                if (_sdkMessages is null || _sdkMessages.Any() is false || checkForUpdatedHeaders is true)
                {
                    await UpdateOrResetCachesAsync();
                }
            }
            return _sdkMessages.Values.ToList().AsReadOnly();
        }

        /// <summary>Gets the SdkMessages by message id.</summary>
        /// <param name="sdkMessageIds">The message ids.</param>
        public async Task<ReadOnlyCollection<SdkMessage>> GetSdkMessagesAsync(IEnumerable<Guid> sdkMessageIds = null, bool checkForUpdatedHeaders = true)
        {
            Log.Debug("GetSdkMessagesAsync called.");
            // Null or empty ids mean all messages: the full header list is loaded first, possibly
            // refreshing, and its ids become the filter. The refresh check then runs again under
            // the lock below.
            if (sdkMessageIds?.Any() is not true)
            {
                var sdkMessageHeaders = await GetSdkMessageHeadersAsync(null, checkForUpdatedHeaders);
                sdkMessageIds = sdkMessageHeaders.Select(x => x.SdkMessageId);
            }

            var existingSdkMessages = new List<SdkMessage>();
            using (await _loadSdkDataLock.LockAsync())
            {
                if (_sdkMessages is null || _sdkMessages.Any() is false || checkForUpdatedHeaders is true)
                {
                    await UpdateOrResetCachesAsync();
                }

                existingSdkMessages = _sdkMessages.Values.Where(x => sdkMessageIds.Contains(x.SdkMessageId)).ToList();
                // Requested ids with no cached header, e.g. ids {A, B} with only A cached gives
                // {B}; those headers are fetched and added to the cache.
                var missingMessageIds = sdkMessageIds.Except(existingSdkMessages.Select(x => x.SdkMessageId));
                if (missingMessageIds.Any())
                {
                    var missingSdkMessages = await _sdkMessageRepository.GetSdkMessageHeadersAsync(missingMessageIds);
                    foreach (var sdkMessage in missingSdkMessages)
                    {
                        // Dictionary.Add throws on a duplicate key, so each returned header needs
                        // an id not already cached.
                        _sdkMessages.Add(sdkMessage.SdkMessageId, sdkMessage);
                    }
                    existingSdkMessages.AddRange(missingSdkMessages);
                }

                // Headers whose SdkMessageFilters is null have no details yet and go to the
                // repository in one batch. The list holds the cached instances themselves, and the
                // result is read back from _sdkMessages.
                var sdkMessagesWithoutFilters = existingSdkMessages.Where(x => x.SdkMessageFilters is null).ToList();
                if (sdkMessagesWithoutFilters.Any())
                {
                    await _sdkMessageRepository.PopulateSdkMessagesAsync(sdkMessagesWithoutFilters);
                }
            }

            // Builds the result from the cache, not from existingSdkMessages, and orders it by
            // DisplayName.
            return _sdkMessages.Values.Where(x => sdkMessageIds.Contains(x.SdkMessageId)).OrderBy(x => x.DisplayName).ToList().AsReadOnly();
        }

        /// <summary>
        /// Gets the SdkMessagePairs for the given ids
        /// </summary>
        /// <param name="sdkMessagePairIds">The sdk message pair ids.</param>
        public async Task<ReadOnlyCollection<SdkMessagePair>> GetSdkMessagePairsAsync(IEnumerable<Guid> sdkMessagePairIds, bool checkForUpdatedRequests = true)
        {
            // Rejects an empty, non-null sequence with ArgumentNullException as well as null.
            if (sdkMessagePairIds?.Any() is not true)
            {
                throw new ArgumentNullException(nameof(sdkMessagePairIds));
            }
            using (await _loadSdkDataLock.LockAsync())
            {
                // Unlike the message getters, this refreshes only when asked, even if nothing is
                // cached. A changed request timestamp drops all pairs before the lookup.
                if (checkForUpdatedRequests is true)
                {
                    await UpdateOrResetCachesAsync();
                }
                // Only pair ids absent from _sdkMessagePairsById are fetched, and
                // AddMessagePairsToDictionaries files them by pair id and by message id.
                var existingMessagePairIds = _sdkMessagePairsById.Keys.Where(x => sdkMessagePairIds.Contains(x)).ToList();
                var missingMessagePairIds = sdkMessagePairIds.Except(existingMessagePairIds);
                if (missingMessagePairIds.Any())
                {
                    var missingMessagePairs = await _sdkMessageRepository.GetSdkMessagePairsAsync(missingMessagePairIds);
                    AddMessagePairsToDictionaries(missingMessagePairs);
                }
            }

            // Ids the repository did not return are left out of the result without an error.
            return _sdkMessagePairsById.Where(x => sdkMessagePairIds.Contains(x.Key)).Select(x => x.Value).ToList().AsReadOnly();
        }

        /// <summary>
        /// Gets the SdkMessagePairs for the given SdkMessageIds
        /// </summary>
        /// <param name="sdkMessageIds">The SdkMessage ids.</param>
        public async Task<ReadOnlyCollection<SdkMessagePair>> GetSdkMessagePairsBySdkMessageIdAsync(IEnumerable<Guid> sdkMessageIds, bool checkForUpdatedRequests = true)
        {
            if (sdkMessageIds?.Any() is not true)
            {
                throw new ArgumentNullException(nameof(sdkMessageIds));
            }
            using (await _loadSdkDataLock.LockAsync())
            {
                if (checkForUpdatedRequests is true)
                {
                    await UpdateOrResetCachesAsync();
                }
                // An SdkMessage id counts as cached only once all of its pairs have been loaded by
                // SdkMessage id, so its pairs are not requested again.
                var existingMessagePairIds = _sdkMessageIdsWithAllPairs.Where(x => sdkMessageIds.Contains(x)).ToList();
                // ToList fixes the set, because it is enumerated for the fetch, the removals and
                // the union below.
                var missingMessagePairIds = sdkMessageIds.Except(existingMessagePairIds).ToList();
                if (missingMessagePairIds.Any())
                {
                    var missingMessagePairs = await _sdkMessageRepository.GetSdkMessagePairsBySdkMessageIdAsync(missingMessagePairIds);
                    foreach (var missingId in missingMessagePairIds)
                    {
                        // Each reloaded message id loses its old list first, so pairs cached
                        // earlier by pair id are not appended twice. Their by-id entries are
                        // replaced in AddMessagePairsToDictionaries.
                        _sdkMessagePairsBySdkMessageId.Remove(missingId);
                    }
                    AddMessagePairsToDictionaries(missingMessagePairs);
                    // Ids are marked complete even when the repository returned no pairs for them,
                    // so they are not queried again until pairs are reset.
                    _sdkMessageIdsWithAllPairs.UnionWith(missingMessagePairIds);
                }
            }

            // Flattens the lists of the requested message ids; an id with no list adds nothing.
            return _sdkMessagePairsBySdkMessageId.Where(x => sdkMessageIds.Contains(x.Key)).SelectMany(x=> x.Value).ToList().AsReadOnly();
        }

        /// <summary>
        /// Takes the lock; the fields are replaced with new instances rather than cleared,
        /// so callers holding the old collections keep them.
        /// </summary>
        public async Task ClearCachedDataAsync()
        {
            using (await _loadSdkDataLock.LockAsync())
            {
                _sdkMessages = new Dictionary<Guid, SdkMessage>();
                _sdkMessagePairsById = new Dictionary<Guid, SdkMessagePair>();
                _sdkMessagePairsBySdkMessageId = new Dictionary<Guid, List<SdkMessagePair>>();
                _sdkMessageIdsWithAllPairs = new HashSet<Guid>();

                _lastSdkMessageUpdate = null;
                _lastSdkMessageFilterUpdate = null;
                _lastSdkMessageRequestUpdate = null;
            }
        }

        /// <summary>
        /// Files each pair in the list for its SdkMessageId and under its pair id, replacing any
        /// entry with the same pair id. The by-message list is appended to without a duplicate
        /// check, so a caller reloading a message's pairs removes its list first.
        /// </summary>
        private void AddMessagePairsToDictionaries(IEnumerable<SdkMessagePair> sdkMessagePairs)
        {
            foreach (var sdkMessagePair in sdkMessagePairs)
            {
                if (_sdkMessagePairsBySdkMessageId.TryGetValue(sdkMessagePair.SdkMessageId, out var messagePairs))
                {
                    _sdkMessagePairsBySdkMessageId[sdkMessagePair.SdkMessageId].Add(sdkMessagePair);
                }
                else
                {
                    _sdkMessagePairsBySdkMessageId.Add(sdkMessagePair.SdkMessageId, new List<SdkMessagePair> { sdkMessagePair });
                }

                if (_sdkMessagePairsById.TryGetValue(sdkMessagePair.SdkMessagePairId, out var existingMessagePair))
                {
                    _sdkMessagePairsById.Remove(existingMessagePair.SdkMessagePairId);
                }
                _sdkMessagePairsById.Add(sdkMessagePair.SdkMessagePairId, sdkMessagePair);
            }
        }

        /// <summary>
        /// Reads the repository timestamps. For each of messages, filters and requests whose stamp
        /// differs from the stored one, it applies the change and then stores the new stamp; an
        /// equal stamp leaves that part untouched.
        /// </summary>
        private async Task UpdateOrResetCachesAsync()
        {
            Log.Debug("UpdateOrResetCachesAsync called.");
            var timeStamps = await _sdkMessageRepository.GetTimeStampsAsync();
            if (!Equals(timeStamps.LastSdkMessageUpdate, _lastSdkMessageUpdate))
            {
                Log.Debug("Loading updated SdkMessages...");
                // No stored stamp means nothing is loaded yet, so all headers are fetched and
                // replace the dictionary. Otherwise only messages changed since the stored stamp
                // replace their entries.
                if (!_lastSdkMessageUpdate.HasValue)
                {
                    var sdkMessages = await _sdkMessageRepository.GetSdkMessageHeadersAsync(null);
                    this._sdkMessages = sdkMessages.ToDictionary(x => x.SdkMessageId, x => x);
                }
                else
                {
                    var updatedMessages = await this._sdkMessageRepository.GetUpdatedSdkMessagesAsync(_lastSdkMessageUpdate.Value);
                    foreach (var updatedMessage in updatedMessages)
                    {
                        if (_sdkMessages.TryGetValue(updatedMessage.SdkMessageId, out var existingMessage))
                        {
                            _sdkMessages.Remove(updatedMessage.SdkMessageId);
                        }
                        _sdkMessages.Add(updatedMessage.SdkMessageId, updatedMessage);
                    }
                }
                _lastSdkMessageUpdate = timeStamps.LastSdkMessageUpdate;
            }

            if (!Equals(timeStamps.LastSdkMessageFilterUpdate, _lastSdkMessageFilterUpdate))
            {
                Log.Debug("Loading updated SdkMessageFilters...");
                // Filter changes are skipped on the first pass. Later they merge only into cached
                // messages whose filters are populated, replacing a filter with the same id or
                // adding a new one.
                if (_lastSdkMessageFilterUpdate.HasValue)
                {
                    var updatedMessageFilters = await this._sdkMessageRepository.GetUpdatedSdkMessageFiltersAsync(_lastSdkMessageFilterUpdate.Value);
                    foreach (var sdkMessageFilter in updatedMessageFilters)
                    {
                        if (_sdkMessages.TryGetValue(sdkMessageFilter.SdkMessageId, out var existingMessage) && existingMessage.SdkMessageFilters is not null)
                        {
                            var existingMessageFilter = existingMessage.SdkMessageFilters.FirstOrDefault(x => x.SdkMessageFilterId == sdkMessageFilter.SdkMessageFilterId);
                            if (existingMessageFilter is not null)
                            {
                                existingMessage.SdkMessageFilters.Remove(existingMessageFilter);
                            }
                            existingMessage.SdkMessageFilters.Add(sdkMessageFilter);
                        }
                    }
                }
                // The stamp is stored even on the first pass, so later refreshes fetch only newer
                // filters.
                _lastSdkMessageFilterUpdate = timeStamps.LastSdkMessageFilterUpdate;
            }

            if (!Equals(timeStamps.LastSdkMessageRequestUpdate, _lastSdkMessageRequestUpdate))
            {
                Log.Debug("Loading updated SdkMessageRequests...");
                // With no stored stamp yet there is nothing to drop, and only the stamp is
                // recorded.
                if (_lastSdkMessageRequestUpdate.HasValue)
                {
                    // Cached pairs may be out of date; they are dropped and loaded again on demand.
                    _sdkMessagePairsById = new Dictionary<Guid, SdkMessagePair>();
                    _sdkMessagePairsBySdkMessageId = new Dictionary<Guid, List<SdkMessagePair>>();
                    _sdkMessageIdsWithAllPairs = new HashSet<Guid>();
                }
                _lastSdkMessageRequestUpdate = timeStamps.LastSdkMessageRequestUpdate;
            }
        }

        /// <summary>
        /// Passes through to the workflow repository without caching or taking the lock.
        /// </summary>
        public async Task<List<ActionHeader>> GetActionHeadersAsync(IEnumerable<Guid> sdkMessagePairIds = null)
        {
            return await _workflowRepository.GetActionHeadersAsync(sdkMessagePairIds);
        }

        public async Task<List<ActionHeader>> GetActionHeadersForSolutionAsync(Guid solutionId)
        {
            return await _workflowRepository.GetActionHeadersForSolutionAsync(solutionId);
        }
    }
}
