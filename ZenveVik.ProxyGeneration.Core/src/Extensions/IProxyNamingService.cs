using System;
using System.Collections.Generic;
using Microsoft.Crm.Services.Utility;
using Microsoft.Xrm.Sdk.Metadata;

namespace ZenveVik.ProxyGeneration.Extensions
{
    /// <summary>
    /// The naming steps ZenveVik adds to the code generator's naming service: preparation before
    /// the entities and message pairs are named, request and response names, the base proxy class
    /// and the namespaces, on top of the code generator's INamingService.
    /// </summary>
    public interface IProxyNamingService : INamingService
    {
        void BeforeProcessEntities(IEnumerable<string> entitiesToGenerate, IServiceProvider services);
        void BeforeProcessSdkMessagePairs(IEnumerable<Guid> sdkMessagePairsToGenerate, IServiceProvider services);
        string GetNameForBaseProxyClass(IServiceProvider services);
        string GetNameForBaseProxyClass(EntityMetadata entity, IServiceProvider services);
        string GetNameForRequest(SdkMessageRequest sdkMessageRequest, IServiceProvider services);
        string GetNameForResponse(SdkMessageResponse sdkMessageResponse, IServiceProvider services);
        string GetNameSpaceForBaseProxyClass(IServiceProvider services);
        string GetNameSpaceForBaseProxyClass(EntityMetadata entity, IServiceProvider services);
        string GetNameSpaceForEntity(EntityMetadata entity, IServiceProvider services);
        string GetNameSpaceForMessagePair(SdkMessagePair sdkMessagePair, IServiceProvider services);
        string GetNameSpaceForOptionSet(EntityMetadata entityMetadata, OptionSetMetadataBase optionSet, IServiceProvider services);
        string GetNameSpaceForServiceContext(IServiceProvider services);
    }
}
