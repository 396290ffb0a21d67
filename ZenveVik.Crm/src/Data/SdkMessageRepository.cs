/*
 * Reads SDK message metadata from the organization service through LINQ queries and maps it into
 * the Common model types. Each method gets an organization service from the connection provider,
 * builds a query over the proxy entity sets, and most hand that query to the executor to run. Pair
 * queries load pairs joined to their requests, then PopulateSdkMessagePairRelatedRecords attaches
 * request fields, response headers and response fields, in that order. Message headers get their
 * filters through PopulateSdkMessagesAsync. The Updated methods return rows modified after a
 * cut-off time, and GetTimeStampsAsync reports the newest modification times.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Services;
using ZenveVik.Crm.Extensions;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Data
{
    /// <summary>
    /// Holds no state beyond the two injected services, so each call asks the provider for its
    /// organization service again.
    /// </summary>
    internal class SdkMessageRepository : ISdkMessageRepository
    {
        #region Members

        /// <summary>
        /// Supplies the organization service that every query in this class is built on.
        /// </summary>
        private readonly IConnectionProvider _connectionProvider;
        /// <summary>
        /// Runs the composed queries asynchronously; only the time stamp reads bypass it.
        /// </summary>
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        #endregion Members

        /// <summary>
        /// Stores both dependencies without checking them, so a null argument only fails at the
        /// first query.
        /// </summary>
        public SdkMessageRepository(IConnectionProvider connectionProvider, IOrganizationServiceExecutor organizationService)
        {
            _connectionProvider = connectionProvider;
            _organizationServiceExecutor = organizationService;
        }

        /// <summary>
        /// Looks up a message by name and returns a model holding only its id.
        /// </summary>
        public async Task<SdkMessage> FindSdkMessageByName(string sdkMessageName)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            // The inner join with requests leaves out messages that have no request. Both names
            // are trimmed and lowercased, so " Create " and "create" match.
            var query =
                  from sm in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessage>()
                  join smr in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessageRequest>() on sm.SdkMessageId equals smr.SdkMessageId.Id
                  where
                      sm.Name.Trim().ToLower() == sdkMessageName.Trim().ToLower()
                  select new SdkMessage
                  {
                      // Only the id is filled in; Name and the filter list keep their defaults.
                      SdkMessageId = sm.SdkMessageId
                  };

            // Gives the default value when nothing matches. When the message has several requests,
            // the join yields several equal rows and the first one is taken.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query);
        }

        #region Public Async Methods

        /// <summary>
        /// A null argument asks for every public message that has filters, rather than for a chosen
        /// set.
        /// </summary>
        public async Task<List<SdkMessage>> GetSdkMessageHeadersAsync(IEnumerable<Guid> sdkMessageIds = null)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            // Only public messages that have at least one filter are returned. The join produces
            // one row per filter, so a message with several filters is repeated; without ids
            // each message is returned once.
            var query =
                  from sdkMessage in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessage>()
                      .Where(sdkMessageIds != null, x => sdkMessageIds.Distinct().Contains(x.SdkMessageId))
                  join sdkMessageFilter in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessageFilter>()
                  on sdkMessage.SdkMessageId equals sdkMessageFilter.SDKMessageID.Id
                  where
                      sdkMessage.IsPrivate == false
                  select new SdkMessage
                  {
                      SdkMessageId = sdkMessage.SdkMessageId,
                      Name = sdkMessage.Name
                  };

            return await _organizationServiceExecutor.ToListAsync(sdkMessageIds == null ? query.Distinct() : query);
        }

        /// <summary>
        /// Fills SdkMessageFilters on the given objects in place and returns nothing.
        /// </summary>
        public async Task PopulateSdkMessagesAsync(IEnumerable<SdkMessage> sdkMessages)
        {
            // Null or empty input returns early, because GetSdkMessageFiltersAsync throws on an
            // empty id list.
            if (sdkMessages == null || !sdkMessages.Any()) return;

            await PopulateSdkMessageRelatedRecords(sdkMessages);
        }

        /// <summary>
        /// Returns the newest ModifiedOn of the messages, of their requests and of their filters.
        /// These are separate queries, and each gives the default value when there are no records.
        /// </summary>
        public async Task<SdkTimeStamps> GetTimeStampsAsync()
        {
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            // Sorting descending and taking one row yields the newest ModifiedOn. These three
            // reads call FirstOrDefaultAsync on the queryable directly rather than going through
            // the executor.
            var sdkMessagesModifiedOn = await organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessage>()
                .Select(x => x.ModifiedOn)
                .OrderByDescending(x => x)
                .Take(1)
                .FirstOrDefaultAsync();

            var sdkMessageRequestsModifiedOn = await organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessageRequest>()
                .Select(x => x.ModifiedOn)
                .OrderByDescending(x => x)
                .Take(1)
                .FirstOrDefaultAsync();

            var sdkMessageFiltersModifiedOn = await organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessageFilter>()
                .Select(x => x.ModifiedOn)
                .OrderByDescending(x => x)
                .Take(1)
                .FirstOrDefaultAsync();

            return new SdkTimeStamps(sdkMessagesModifiedOn.GetValueOrDefault(), sdkMessageRequestsModifiedOn.GetValueOrDefault(), sdkMessageFiltersModifiedOn.GetValueOrDefault());
        }

        /// <summary>
        /// Loads the pairs with the given ids together with their requests, then attaches their
        /// request fields and responses.
        /// </summary>
        public async Task<List<SdkMessagePair>> GetSdkMessagePairsAsync(IEnumerable<Guid> sdkMessagePairIds)
        {
            Log.Debug("GetSdkMessagePairsAsync called.");

            // An empty list is rejected with the same ArgumentNullException as null.
            if (sdkMessagePairIds == null || !sdkMessagePairIds.Any())
            {
                throw new ArgumentNullException("sdkMessagePairIds");
            }

            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            // The inner join yields one row per request, so a pair without a request is left out.
            // Only pairs whose Endpoint equals this exact string are kept, and repeated ids are
            // removed before the Contains test.
            IQueryable<SdkMessagePair> sdkMessagePairQuery =
                  from mp in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessagePair>()
                  join mr in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessageRequest>() on mp.SdkMessagePairId equals mr.SdkMessagePairId.Id
                  where
                      sdkMessagePairIds.Distinct().Contains(mp.SdkMessagePairId) &&
                      mp.Endpoint == "2011/Organization.svc"
                  select new SdkMessagePair
                  {
                      SdkMessagePairId = mp.SdkMessagePairId,
                      SdkMessageId = mp.SdkMessageId.Id,
                      Namespace = mp.Namespace,
                      SdkMessageRequest = new SdkMessageRequest
                      {
                          SdkMessageRequestId = mr.SdkMessageRequestId,
                          Name = mr.Name
                      }
                  };

            List<SdkMessagePair> sdkMessagePairs = await _organizationServiceExecutor.ToListAsync(sdkMessagePairQuery);

            // Mutates the listed pairs; an empty result returns early inside the helper.
            await PopulateSdkMessagePairRelatedRecords(sdkMessagePairs);

            return sdkMessagePairs;
        }

        /// <summary>
        /// Same shape as GetSdkMessagePairsAsync, but selects every pair that belongs to the given
        /// messages, so one id can yield several pairs.
        /// </summary>
        public async Task<List<SdkMessagePair>> GetSdkMessagePairsBySdkMessageIdAsync(IEnumerable<Guid> sdkMessageIds)
        {
            Log.Debug("GetSdkMessagePairsBySdkMessageIdAsync called.");

            if (sdkMessageIds == null || !sdkMessageIds.Any())
            {
                throw new ArgumentNullException("sdkMessageIds");
            }

            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            // The only difference from GetSdkMessagePairsAsync is that this query matches the
            // pair's message reference instead of its own id.
            IQueryable<SdkMessagePair> sdkMessagePairQuery =
                  from mp in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessagePair>()
                  join mr in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessageRequest>() on mp.SdkMessagePairId equals mr.SdkMessagePairId.Id
                  where
                      sdkMessageIds.Distinct().Contains(mp.SdkMessageId.Id) &&
                      mp.Endpoint == "2011/Organization.svc"
                  select new SdkMessagePair
                  {
                      SdkMessagePairId = mp.SdkMessagePairId,
                      SdkMessageId = mp.SdkMessageId.Id,
                      Namespace = mp.Namespace,
                      SdkMessageRequest = new SdkMessageRequest
                      {
                          SdkMessageRequestId = mr.SdkMessageRequestId,
                          Name = mr.Name
                      }
                  };

            List<SdkMessagePair> sdkMessagePairs = await _organizationServiceExecutor.ToListAsync(sdkMessagePairQuery);

            await PopulateSdkMessagePairRelatedRecords(sdkMessagePairs);

            return sdkMessagePairs;
        }

        #endregion Public Async Methods

        #region Public Methods

        /// <summary>
        /// Returns public messages where the message itself or any of its filters changed after
        /// lastModified.
        /// </summary>
        public async Task<List<SdkMessage>> GetUpdatedSdkMessagesAsync(DateTime lastModified)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            // Rows come from the filter side, so each matching filter produces one row. Example: a
            // message modified after the cut-off that has three filters comes back three times,
            // because no Distinct is applied.
            var query =
                  from sdkMessageFilter in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessageFilter>()
                  join sdkMessage in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessage>()
                  on sdkMessageFilter.SDKMessageID.Id equals sdkMessage.SdkMessageId
                  where
                      sdkMessage.IsPrivate == false &&
                      (sdkMessageFilter.ModifiedOn > lastModified || sdkMessage.ModifiedOn > lastModified)
                  select new SdkMessage
                  {
                      SdkMessageId = sdkMessage.SdkMessageId,
                      Name = sdkMessage.Name
                  };

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        /// <summary>
        /// Finds pairs whose request was modified after lastModified. The pair's own ModifiedOn is
        /// not compared.
        /// </summary>
        public async Task<List<SdkMessagePair>> GetUpdatedSdkMessagePairsAsync(DateTime lastModified)
        {
            Log.Debug("GetUpdatedSdkMessagePairsAsync called.");

            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            IQueryable<SdkMessagePair> sdkMessagePairQuery =
                  from mp in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessagePair>()
                  join mr in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessageRequest>() on mp.SdkMessagePairId equals mr.SdkMessagePairId.Id
                  where
                      mr.ModifiedOn > lastModified &&
                      mp.Endpoint == "2011/Organization.svc"
                  select new SdkMessagePair
                  {
                      SdkMessagePairId = mp.SdkMessagePairId,
                      SdkMessageId = mp.SdkMessageId.Id,
                      Namespace = mp.Namespace,
                      SdkMessageRequest = new SdkMessageRequest
                      {
                          SdkMessageRequestId = mr.SdkMessageRequestId,
                          Name = mr.Name
                      }
                  };

            List<SdkMessagePair> sdkMessagePairs = await _organizationServiceExecutor.ToListAsync(sdkMessagePairQuery);

            // Attaches fields and responses just as the id-based lookups do.
            await PopulateSdkMessagePairRelatedRecords(sdkMessagePairs);

            return sdkMessagePairs;
        }

        /// <summary>
        /// Returns the filters modified after lastModified, but only for public messages.
        /// </summary>
        public async Task<List<SdkMessageFilter>> GetUpdatedSdkMessageFiltersAsync(DateTime lastModified)
        {
            Log.Debug("GetUpdatedSdkMessageFiltersAsync called.");

            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            var query =
                  from sdkMessageFilter in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessageFilter>()
                  join sdkMessage in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessage>()
                  on sdkMessageFilter.SDKMessageID.Id equals sdkMessage.SdkMessageId
                  where
                      sdkMessage.IsPrivate == false &&
                      sdkMessageFilter.ModifiedOn > lastModified
                  select new SdkMessageFilter
                  {
                      // A type code of "none" is mapped to null, so callers see null where a
                      // filter has no entity.
                      SdkMessageFilterId = sdkMessageFilter.SdkMessageFilterId,
                      SdkMessageId = sdkMessageFilter.SDKMessageID.Id,
                      PrimaryObjectTypeCode = sdkMessageFilter.PrimaryObjectTypeCode == "none"
                      ? null : sdkMessageFilter.PrimaryObjectTypeCode,
                      SecondaryObjectTypeCode = sdkMessageFilter.SecondaryObjectTypeCode == "none"
                      ? null : sdkMessageFilter.SecondaryObjectTypeCode,
                      IsVisible = sdkMessageFilter.IsVisible
                  };

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        /// <summary>
        /// Loads every filter of the given messages. An empty or null list throws
        /// ArgumentNullException.
        /// </summary>
        public async Task<List<SdkMessageFilter>> GetSdkMessageFiltersAsync(IEnumerable<Guid> sdkMessageIds)
        {
            Log.Debug("GetSdkMessageFiltersAsync called.");

            if (sdkMessageIds == null || !sdkMessageIds.Any())
            {
                throw new ArgumentNullException("sdkMessageIds");
            }

            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            // Unlike GetUpdatedSdkMessageFiltersAsync, this query does not check IsPrivate, so
            // filters of private messages are returned if their ids are passed.
            var query = organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessageFilter>()
                .Where(mf => sdkMessageIds.Distinct().Contains(mf.SDKMessageID.Id))
                .Select(mf => new SdkMessageFilter
                {
                    SdkMessageFilterId = mf.SdkMessageFilterId,
                    SdkMessageId = mf.SDKMessageID.Id,
                    PrimaryObjectTypeCode = mf.PrimaryObjectTypeCode == "none"
                      ? null : mf.PrimaryObjectTypeCode,
                    SecondaryObjectTypeCode = mf.SecondaryObjectTypeCode == "none"
                      ? null : mf.SecondaryObjectTypeCode,
                    IsVisible = mf.IsVisible
                });

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Attaches each message's filters to the message objects passed in.
        /// </summary>
        private async Task PopulateSdkMessageRelatedRecords(IEnumerable<SdkMessage> sdkMessages)
        {
            Log.Debug("PopulateSdkMessageRelatedRecords called.");

            // The distinct ids are queried once. An empty sequence would throw there, which is why
            // the public caller checks for emptiness first.
            var sdkMessageFilters = await GetSdkMessageFiltersAsync(sdkMessages.Select(x => x.SdkMessageId).Distinct());

            // Each message starts with an empty list, so a message without filters ends with an
            // empty list rather than null. The sequence is enumerated again below, so it must
            // yield the same objects each time.
            foreach (var sdkMessage in sdkMessages)
            {
                sdkMessage.SdkMessageFilters = new List<SdkMessageFilter>();
            }

            // Message ids must be unique here; ToDictionary throws ArgumentException when an id
            // repeats.
            var sdkMessagesDictionary = sdkMessages.ToDictionary(x => x.SdkMessageId, x => x);

            foreach (var sdkMessageFilter in sdkMessageFilters)
            {
                SdkMessage sdkMessage;
                // A filter whose message is not in the input is skipped.
                if (sdkMessagesDictionary.TryGetValue(sdkMessageFilter.SdkMessageId, out sdkMessage))
                {
                    sdkMessage.SdkMessageFilters.Add(sdkMessageFilter);
                }
            }
        }

        /// <summary>
        /// Fills request fields, response headers and response fields for the given pairs, keyed by
        /// request id.
        /// </summary>
        private async Task PopulateSdkMessagePairRelatedRecords(IEnumerable<SdkMessagePair> sdkMessagePairs)
        {
            Log.Debug("PopulateSdkMessagePairRelatedRecords called.");

            // Returns early because all three lookups below throw when given an empty key set.
            if (!sdkMessagePairs.Any())
            {
                return;
            }

            // populate request fields.
            var sdkMessagePairsDictionary = sdkMessagePairs
                .ToDictionary(x => x.SdkMessageRequest.SdkMessageRequestId, x => x);

            // Both dictionaries are keyed by request id, so each pair must carry its own request;
            // a repeated request id makes ToDictionary throw. The same key collection is passed to
            // all three lookups.
            var sdkMessageRequestsDictionary = sdkMessagePairs
                .ToDictionary(x => x.SdkMessageRequest.SdkMessageRequestId, x => x.SdkMessageRequest);

            // Fields come back sorted by Position across all requests.
            var sdkMessageRequestFields = await GetSdkMessageRequestFieldsAsync(sdkMessageRequestsDictionary.Keys);

            foreach (var sdkMessageRequestField in sdkMessageRequestFields)
            {
                SdkMessageRequest sdkMessageRequest;
                if (sdkMessageRequestsDictionary.TryGetValue(sdkMessageRequestField.SdkMessageRequestId, out sdkMessageRequest))
                {
                    // The first field creates the list and later fields are appended. Because the
                    // query sorts by Position, a request with fields at positions 0, 1 and 2 ends
                    // up with its list in that order.
                    if (sdkMessageRequest.RequestFields == null)
                    {
                        sdkMessageRequest.RequestFields = new List<SdkMessageRequestField> { sdkMessageRequestField };
                    }
                    else
                    {
                        sdkMessageRequest.RequestFields.Add(sdkMessageRequestField);
                    }
                }
            }

            // populate response headers.
            var sdkMessageResponses = await GetSdkMessageResponsesAsync(sdkMessageRequestsDictionary.Keys);

            // This loop must run before the response field loop, which reads SdkMessageResponse
            // without a null check.
            foreach (var sdkMessageResponse in sdkMessageResponses)
            {
                SdkMessagePair sdkMessagePair;
                if (sdkMessagePairsDictionary.TryGetValue(sdkMessageResponse.Item1, out sdkMessagePair))
                {
                    // Each row replaces the pair's response. If a request has several responses,
                    // only the last one remains.
                    sdkMessagePair.SdkMessageResponse = new SdkMessageResponse
                    {
                        SdkMessageResponseId = sdkMessageResponse.Item2
                    };
                }
            }

            // populate response fields.
            var sdkMessageResponseFields = await GetSdkMessageResponseFieldsAsync(sdkMessageRequestsDictionary.Keys);

            // Fields are matched to pairs by request id, not by response id, and are appended to
            // whichever response the pair currently holds.
            foreach (var sdkMessageResponseField in sdkMessageResponseFields)
            {
                SdkMessagePair sdkMessagePair;
                if (sdkMessagePairsDictionary.TryGetValue(sdkMessageResponseField.Item1, out sdkMessagePair))
                {
                    // As with request fields, the first field creates the list, and Position order
                    // is kept because the query sorts by it.
                    if (sdkMessagePair.SdkMessageResponse.ResponseFields == null)
                    {
                        sdkMessagePair.SdkMessageResponse.ResponseFields = new List<SdkMessageResponseField>
                        {
                            sdkMessageResponseField.Item2
                        };
                    }
                    else
                    {
                        sdkMessagePair.SdkMessageResponse.ResponseFields.Add(sdkMessageResponseField.Item2);
                    }
                }
            }
        }

        /// <summary>
        /// Returns (request id, response id) pairs for the given requests, one per response row.
        /// </summary>
        private async Task<List<(Guid SdkMessageRequestId, Guid SdkMessageResponseId)>> GetSdkMessageResponsesAsync(IEnumerable<Guid> sdkMessageRequestIds)
        {
            Log.Debug("GetSdkMessageResponsesAsync called.");

            if (sdkMessageRequestIds == null || !sdkMessageRequestIds.Any())
            {
                throw new ArgumentNullException("sdkMessageRequestIds");
            }

            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            // The join with requests makes the filter test the request's own id, and requests
            // missing from that set drop out.
            var query =
                from resp in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessageResponse>()
                join req in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessageRequest>() on resp.SdkMessageRequestId.Id equals req.SdkMessageRequestId
                where
                      sdkMessageRequestIds.Distinct().Contains(req.SdkMessageRequestId)
                select new
                {
                    SdkMessageRequestId = resp.SdkMessageRequestId.Id,
                    resp.SdkMessageResponseId
                };

            var sdkMessageResponses = await _organizationServiceExecutor.ToListAsync(query);

            // The tuples are built in memory after the query runs; the query itself projects into
            // an anonymous type.
            return sdkMessageResponses.Select(x => (x.SdkMessageRequestId, x.SdkMessageResponseId)).ToList();
        }

        /// <summary>
        /// Loads the request fields of the given requests, sorted by Position.
        /// </summary>
        private async Task<List<SdkMessageRequestField>> GetSdkMessageRequestFieldsAsync(IEnumerable<Guid> sdkMessageRequestIds)
        {
            Log.Debug("GetSdkMessageRequestFieldsAsync called.");

            if (sdkMessageRequestIds == null || !sdkMessageRequestIds.Any())
            {
                throw new ArgumentNullException("sdkMessageRequestIds");
            }

            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            // ClrFormatter in the model is filled from the proxy's ClrParser column.
            var query = organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField>()
                .Where(mrf => sdkMessageRequestIds.Distinct().Contains(mrf.SdkMessageRequestId.Id))
                .OrderBy(mrf => mrf.Position)
                .Select(mrf => new SdkMessageRequestField
                {
                    SdkMessageRequestFieldId = mrf.SdkMessageRequestFieldId,
                    ClrFormatter = mrf.ClrParser,
                    Name = mrf.Name,
                    Optional = mrf.Optional,
                    Position = mrf.Position,
                    PublicName = mrf.PublicName,
                    SdkMessageRequestId = mrf.SdkMessageRequestId.Id
                });

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        /// <summary>
        /// Returns each response field together with the id of the request its response belongs to.
        /// </summary>
        private async Task<List<(Guid SdkMessageRequestId, SdkMessageResponseField ResponseField)>> GetSdkMessageResponseFieldsAsync(IEnumerable<Guid> sdkMessageRequestIds)
        {
            Log.Debug("GetSdkMessageResponseFieldsAsync called.");

            if (sdkMessageRequestIds == null || !sdkMessageRequestIds.Any())
            {
                throw new ArgumentNullException("sdkMessageRequestIds");
            }

            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            // Response fields carry only a response reference, so the join to responses supplies
            // the request id used for filtering and for matching later. Sorting by Position is
            // applied across all requests together.
            var query =
                from mrf in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField>()
                join mresp in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessageResponse>() on mrf.SdkMessageResponseId.Id equals mresp.SdkMessageResponseId
                where
                      sdkMessageRequestIds.Distinct().Contains(mresp.SdkMessageRequestId.Id)
                orderby mrf.Position
                select new
                {
                    SdkMessageRequestId = mresp.SdkMessageRequestId.Id,
                    mrf.SdkMessageResponseFieldId,
                    mrf.ClrFormatter,
                    mrf.Name,
                    mrf.Position,
                    mrf.PublicName,
                    SdkMessageResponseId = mrf.SdkMessageResponseId.Id,
                    mrf.Value
                };

            var results = await _organizationServiceExecutor.ToListAsync(query);

            // The models are built in memory from the anonymous rows once the query has run.
            return results
                .Select(mrf =>
                    (
                        mrf.SdkMessageRequestId,
                        new SdkMessageResponseField
                        {
                            SdkMessageResponseFieldId = mrf.SdkMessageResponseFieldId,
                            ClrFormatter = mrf.ClrFormatter,
                            Name = mrf.Name,
                            Position = mrf.Position,
                            PublicName = mrf.PublicName,
                            SdkMessageResponseId = mrf.SdkMessageResponseId,
                            Value = mrf.Value
                        }
                    )
                ).ToList();
        }

        #endregion Private Methods
    }
}
