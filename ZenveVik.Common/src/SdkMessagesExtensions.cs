/*
 * Converts the SdkMessages model objects into the Microsoft.Crm.Services.Utility message types.
 * ToCrmSdkMessage builds the message and turns each filter's entity names into object type codes
 * using the supplied metadata. It then calls ToCrmSdkMessagePair for every given pair, passing the
 * new message as the parent. ToCrmSdkMessagePair builds the request and, when one exists, the
 * response, copying their fields keyed by position.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Crm.Services.Utility;
using ZenveVik.Common.Models.SdkMessages;

namespace ZenveVik.Common;

public static class SdkMessagesExtensions
{
    /// <summary>
    /// Every pair in sdkMessagePairs is attached to the result as given, and filters and pairs are
    /// keyed by their own ids.
    /// </summary>
    public static Microsoft.Crm.Services.Utility.SdkMessage ToCrmSdkMessage(
        this ZenveVik.Common.Models.SdkMessages.SdkMessage xrmSdkMessage,
        IEnumerable<ZenveVik.Common.Models.SdkMessages.SdkMessagePair> sdkMessagePairs,
        IEnumerable<Microsoft.Xrm.Sdk.Metadata.EntityMetadata> entityMetadatas)
    {
        Microsoft.Crm.Services.Utility.SdkMessage crmSdkMessage = new(xrmSdkMessage.SdkMessageId, xrmSdkMessage.Name, xrmSdkMessage.IsPrivate);

        // A null or empty filter list leaves the message with no filters.
        if (xrmSdkMessage.SdkMessageFilters?.Any() == true)
        {
            foreach (ZenveVik.Common.Models.SdkMessages.SdkMessageFilter sdkMessageFilter in xrmSdkMessage.SdkMessageFilters)
            {
                // The filter's PrimaryObjectTypeCode and SecondaryObjectTypeCode are compared with
                // EntityMetadata.LogicalName to find the numeric code; an unmatched name, or
                // metadata without a code, yields null.
                int? primaryEntity = entityMetadatas.FirstOrDefault(x => x.LogicalName == sdkMessageFilter.PrimaryObjectTypeCode)?.ObjectTypeCode;
                int? secondaryEntity = entityMetadatas.FirstOrDefault(x => x.LogicalName == sdkMessageFilter.SecondaryObjectTypeCode)?.ObjectTypeCode;

                // A missing code becomes 0 and a missing IsVisible becomes false, so a filter
                // whose secondary name has no metadata gets secondary code 0.
                crmSdkMessage.SdkMessageFilters.Add(
                    sdkMessageFilter.SdkMessageFilterId,
                    new Microsoft.Crm.Services.Utility.SdkMessageFilter(
                        sdkMessageFilter.SdkMessageFilterId,
                        primaryEntity ?? default,
                        secondaryEntity ?? default,
                        sdkMessageFilter.IsVisible ?? default));
            }
        }

        foreach (ZenveVik.Common.Models.SdkMessages.SdkMessagePair sdkMessagePair in sdkMessagePairs)
        {
            // The pair takes crmSdkMessage as its parent, so the message has to exist before its
            // pairs are built.
            crmSdkMessage.SdkMessagePairs.Add(sdkMessagePair.SdkMessagePairId, sdkMessagePair.ToCrmSdkMessagePair(crmSdkMessage));
        }

        return crmSdkMessage;
    }

    public static Microsoft.Crm.Services.Utility.SdkMessagePair ToCrmSdkMessagePair(
        this ZenveVik.Common.Models.SdkMessages.SdkMessagePair xrmSdkMessagePair, 
        Microsoft.Crm.Services.Utility.SdkMessage sdkMessage)
    {
        Microsoft.Crm.Services.Utility.SdkMessagePair crmSdkMessagePair = new(sdkMessage, xrmSdkMessagePair.SdkMessagePairId, xrmSdkMessagePair.Namespace);
        ZenveVik.Common.Models.SdkMessages.SdkMessageRequest sdkMessageRequest = xrmSdkMessagePair.SdkMessageRequest;
        // The request is created after the pair because it takes the pair as its parent, and each
        // request field in turn takes the request.
        crmSdkMessagePair.Request = new Microsoft.Crm.Services.Utility.SdkMessageRequest(crmSdkMessagePair, sdkMessageRequest.SdkMessageRequestId, sdkMessageRequest.Name);

        if (sdkMessageRequest.RequestFields?.Any() == true)
        {
            foreach (var field in sdkMessageRequest.RequestFields)
            {
                // A null Position becomes key and position 0, and a null Optional becomes true, so
                // a field with no flag counts as optional.
                crmSdkMessagePair.Request.RequestFields.Add(
                    field.Position.GetValueOrDefault(),
                    new Microsoft.Crm.Services.Utility.SdkMessageRequestField(
                        crmSdkMessagePair.Request,
                        field.Position.GetValueOrDefault(),
                        field.Name,
                        field.ClrFormatter,
                        field.Optional.GetValueOrDefault(true)));
            }
        }

        ZenveVik.Common.Models.SdkMessages.SdkMessageResponse? sdkMessageResponse = xrmSdkMessagePair.SdkMessageResponse;

        // Without a response model, Response is left as the constructor set it; response fields
        // carry a Value rather than an optional flag.
        if (sdkMessageResponse is not null)
        {
            crmSdkMessagePair.Response = new Microsoft.Crm.Services.Utility.SdkMessageResponse(sdkMessageResponse.SdkMessageResponseId);

            if (sdkMessageResponse.ResponseFields?.Any() == true)
            {
                foreach (var field in sdkMessageResponse.ResponseFields)
                {
                    // As with request fields, a null Position maps to key and position 0.
                    crmSdkMessagePair.Response.ResponseFields.Add(
                        field.Position.GetValueOrDefault(),
                        new Microsoft.Crm.Services.Utility.SdkMessageResponseField(
                            field.Position.GetValueOrDefault(),
                            field.Name,
                            field.ClrFormatter,
                            field.Value));
                }
            }
        }

        return crmSdkMessagePair;
    }
}
