/*
 * Declares asynchronous reads of SDK messages, message pairs and message filters, taken in full,
 * by ID set, or changed since a given DateTime, plus a read of time stamps.
 * PopulateSdkMessagesAsync is the only member with no result value; it receives existing
 * SdkMessage objects instead.
 */
namespace ZenveVik.Common.Data
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using ZenveVik.Common.Models;
    using ZenveVik.Common.Models.SdkMessages;

    #endregion Using Directives

    public interface ISdkMessageRepository
    {
        Task<SdkTimeStamps> GetTimeStampsAsync();

        Task<List<SdkMessage>> GetSdkMessageHeadersAsync(IEnumerable<Guid> sdkMessageIds = null);

        Task PopulateSdkMessagesAsync(IEnumerable<SdkMessage> sdkMessages);

        /// <summary>
        /// This method and GetSdkMessagePairsBySdkMessageIdAsync below take the same IEnumerable of
        /// Guids named sdkMessageIds, so callers must pick between them by method name.
        /// </summary>
        Task<List<SdkMessagePair>> GetSdkMessagePairsAsync(IEnumerable<Guid> sdkMessageIds);

        Task<List<SdkMessagePair>> GetSdkMessagePairsBySdkMessageIdAsync(IEnumerable<Guid> sdkMessageIds);

        Task<List<SdkMessage>> GetUpdatedSdkMessagesAsync(DateTime lastModified);

        Task<List<SdkMessagePair>> GetUpdatedSdkMessagePairsAsync(DateTime lastModified);

        Task<List<SdkMessageFilter>> GetSdkMessageFiltersAsync(IEnumerable<Guid> sdkMessageFilterIds = null);

        Task<List<SdkMessageFilter>> GetUpdatedSdkMessageFiltersAsync(DateTime lastModified);

        /// <summary>
        /// Returns a Task even though the name lacks the Async suffix, so the result must be
        /// awaited.
        /// </summary>
        Task<SdkMessage> FindSdkMessageByName(string sdkMessageName);
    }
}
