/*
 * Selects SDK messages and message pairs by the pair ids given on the command line. A pair is kept
 * when its id was requested, and a message is kept when any of its pair keys was requested.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Crm.Services.Utility;

namespace ZenveVik.ProxyGeneration.CrmSvcUtil.Services;

public class CodeWriterMessageFilterService(IDictionary<string, string> commandLineArguments)
    : ServiceBase(commandLineArguments), ICodeWriterMessageFilterService
{
    public bool GenerateSdkMessage(SdkMessage sdkMessage, IServiceProvider services)
    {
        var messagePairIds = sdkMessage.SdkMessagePairs.Select(x => x.Key);

        // Removing this message's pair keys from the requested ids shrinks the list only when one
        // of them matches. For example, with distinct requested ids {A,B} and keys {B,C}, the
        // result is {A}, and 1 < 2 gives true.
        var otherRequestedPairIds = CustomCommandLineArgValues.SdkMessagePairIds
            .Except(messagePairIds).ToList();

        return otherRequestedPairIds.Count() < CustomCommandLineArgValues.SdkMessagePairIds.Count();
    }

    public bool GenerateSdkMessagePair(SdkMessagePair sdkMessagePair, IServiceProvider services)
    {
        return CustomCommandLineArgValues.SdkMessagePairIds.Contains(sdkMessagePair.Id);
    }
}
