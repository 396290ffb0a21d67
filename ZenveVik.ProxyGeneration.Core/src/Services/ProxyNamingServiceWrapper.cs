/*
 * Combines two naming services so that code generation uses a custom naming service where it
 * supplies names and a default service everywhere else. Methods that the custom INamingService
 * exposes directly are tried on it first. If it throws NotImplementedException, the same arguments
 * are passed to the default service. Methods that the custom service can only answer as an
 * IProxyNamingService reach it only when it implements that interface; otherwise, or when it
 * throws NotImplementedException, the default answers. The two BeforeProcess hooks are not
 * fallbacks: they run on the default first and then on the custom service. The only state is the
 * two readonly references set in the constructor.
 */
using Microsoft.Crm.Services.Utility;
using System;
using System.Collections.Generic;
using ZenveVik.ProxyGeneration.Extensions;

namespace ZenveVik.ProxyGeneration.Core.Services
{
    /// <summary>
    /// Implements both interfaces, so callers that expect either the proxy-specific contract or the
    /// plain naming contract can use one instance. Each member delegates to the two wrapped
    /// services and keeps no results of its own.
    /// </summary>
    public class ProxyNamingServiceWrapper : IProxyNamingService, INamingService
    {
        /// <summary>
        /// Fallback for every name lookup, and always the first to run in the BeforeProcess hooks.
        /// </summary>
        private readonly IProxyNamingService _defaultNamingService;
        /// <summary>
        /// The custom service. Whether it also implements IProxyNamingService is checked on each
        /// call, which decides whether the proxy-only members and hooks reach it at all.
        /// </summary>
        private readonly INamingService _namingService;

        /// <summary>
        /// Neither argument is checked. Both must be non-null, because every method dereferences
        /// one or both without a guard.
        /// </summary>
        public ProxyNamingServiceWrapper(IProxyNamingService defaultNamingService, INamingService namingService)
        {
            _defaultNamingService = defaultNamingService;
            _namingService = namingService;
        }

        /// <summary>
        /// Lets both services prepare for the same entity list. The custom hook runs only when the
        /// custom service is also an IProxyNamingService.
        /// </summary>
        public void BeforeProcessEntities(IEnumerable<string> entitiesToGenerate, IServiceProvider services)
        {
            // The default runs outside the try block. Any exception it throws,
            // NotImplementedException included, leaves the method before the custom service is
            // called.
            _defaultNamingService.BeforeProcessEntities(entitiesToGenerate, services);
            try
            {
                // The is check guarantees that the as cast below is non-null. A custom service
                // that implements only INamingService is silently skipped here.
                if (_namingService is IProxyNamingService)
                {
                    (_namingService as IProxyNamingService).BeforeProcessEntities(entitiesToGenerate, services);
                }
            }
            catch (NotImplementedException)
            {
                //Do nothing;
            }

        }

        /// <summary>
        /// Same two-step pattern as BeforeProcessEntities, but for the message pair ids. A
        /// NotImplementedException from the custom hook is swallowed, so leaving the hook
        /// unimplemented is allowed.
        /// </summary>
        public void BeforeProcessSdkMessagePairs(IEnumerable<Guid> sdkMessagePairsToGenerate, IServiceProvider services)
        {
            _defaultNamingService.BeforeProcessSdkMessagePairs(sdkMessagePairsToGenerate, services);
            try
            {
                if (_namingService is IProxyNamingService)
                {
                    (_namingService as IProxyNamingService).BeforeProcessSdkMessagePairs(sdkMessagePairsToGenerate, services);
                }
            }
            catch (NotImplementedException)
            {
                //Do nothing;
            }
        }

        /// <summary>
        /// Fallback pattern shared by every member that INamingService exposes directly. Only
        /// NotImplementedException triggers the fallback; any other exception from the custom
        /// service propagates unchanged.
        /// </summary>
        public string GetNameForAttribute(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata, Microsoft.Xrm.Sdk.Metadata.AttributeMetadata attributeMetadata, IServiceProvider services)
        {
            try
            {
                return _namingService.GetNameForAttribute(entityMetadata, attributeMetadata, services);
            }
            catch (NotImplementedException)
            {
                // The fallback call sits inside the catch, so if the default also throws
                // NotImplementedException, that exception reaches the caller.
                return _defaultNamingService.GetNameForAttribute(entityMetadata, attributeMetadata, services);
            }


        }

        /// <summary>
        /// Proxy-only lookup: the custom service is asked only through the IProxyNamingService
        /// cast, and control falls through to the default for two reasons. One is a custom service
        /// lacking that interface. The other is a custom service that throws
        /// NotImplementedException.
        /// </summary>
        public string GetNameForBaseProxyClass(IServiceProvider services)
        {
            if(_namingService is IProxyNamingService)
            {
                try
                {
                    // A null returned here is passed back as is. Only an exception leads to the
                    // default.
                    return (_namingService as IProxyNamingService).GetNameForBaseProxyClass(services);
                }
                catch(NotImplementedException)
                {
                    //Do nothing;
                }
            }

            return _defaultNamingService.GetNameForBaseProxyClass(services);
        }

        /// <summary>
        /// Overload taking the entity. It follows the same type check and fallback as the
        /// parameterless version, but the two overloads are resolved independently, so a custom
        /// service may implement one and not the other.
        /// </summary>
        public string GetNameForBaseProxyClass(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entity, IServiceProvider services)
        {
            if (_namingService is IProxyNamingService)
            {
                try
                {
                    return (_namingService as IProxyNamingService).GetNameForBaseProxyClass(entity, services);
                }
                catch (NotImplementedException)
                {
                    //Do nothing;
                }
            }

            return _defaultNamingService.GetNameForBaseProxyClass(entity, services);
        }

        /// <summary>
        /// Example: a custom service that returns "Account" here but throws NotImplementedException
        /// from GetNameForEntitySet. Entities then get its name "Account", while the entity set
        /// name comes from the default.
        /// </summary>
        public string GetNameForEntity(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata, IServiceProvider services)
        {
            try
            {
                return _namingService.GetNameForEntity(entityMetadata, services);
            }
            catch (NotImplementedException)
            {
                return _defaultNamingService.GetNameForEntity(entityMetadata, services);
            }
        }

        /// <summary>
        /// Direct INamingService call with fallback to the default on NotImplementedException.
        /// </summary>
        public string GetNameForEntitySet(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata, IServiceProvider services)
        {
            try
            {
                return _namingService.GetNameForEntitySet(entityMetadata, services);
            }
            catch (NotImplementedException)
            {
                return _defaultNamingService.GetNameForEntitySet(entityMetadata, services);
            }
        }

        /// <summary>
        /// Message pair names follow the same direct call and fallback. Their namespace, by
        /// contrast, goes through the IProxyNamingService check in GetNameSpaceForMessagePair.
        /// </summary>
        public string GetNameForMessagePair(SdkMessagePair messagePair, IServiceProvider services)
        {
            try
            {
                return _namingService.GetNameForMessagePair(messagePair, services);
            }
            catch (NotImplementedException)
            {
                return _defaultNamingService.GetNameForMessagePair(messagePair, services);
            }
        }

        /// <summary>
        /// Option names are resolved per option within an option set. The custom service is tried
        /// first, and the default answers only when it throws NotImplementedException.
        /// </summary>
        public string GetNameForOption(Microsoft.Xrm.Sdk.Metadata.OptionSetMetadataBase optionSetMetadata, Microsoft.Xrm.Sdk.Metadata.OptionMetadata optionMetadata, IServiceProvider services)
        {
            try
            {
                return _namingService.GetNameForOption(optionSetMetadata, optionMetadata, services);
            }
            catch (NotImplementedException)
            {
                return _defaultNamingService.GetNameForOption(optionSetMetadata, optionMetadata, services);
            }
        }

        /// <summary>
        /// Same fallback for the option set's own name. Its namespace is handled separately by
        /// GetNameSpaceForOptionSet.
        /// </summary>
        public string GetNameForOptionSet(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata, Microsoft.Xrm.Sdk.Metadata.OptionSetMetadataBase optionSetMetadata, IServiceProvider services)
        {
            try
            {
                return _namingService.GetNameForOptionSet(entityMetadata, optionSetMetadata, services);
            }
            catch (NotImplementedException)
            {
                return _defaultNamingService.GetNameForOptionSet(entityMetadata, optionSetMetadata, services);
            }
        }

        /// <summary>
        /// The nullable reflexive role is forwarded unchanged to whichever service answers.
        /// </summary>
        public string GetNameForRelationship(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata, Microsoft.Xrm.Sdk.Metadata.RelationshipMetadataBase relationshipMetadata, Microsoft.Xrm.Sdk.EntityRole? reflexiveRole, IServiceProvider services)
        {
            try
            {
                return _namingService.GetNameForRelationship(entityMetadata, relationshipMetadata, reflexiveRole, services);
            }
            catch (NotImplementedException)
            {
                return _defaultNamingService.GetNameForRelationship(entityMetadata, relationshipMetadata, reflexiveRole, services);
            }

        }

        /// <summary>
        /// Request names go through the proxy-only path, while request field names below use the
        /// direct INamingService call. A custom service that implements only INamingService can
        /// therefore rename fields but not the request itself.
        /// </summary>
        public string GetNameForRequest(SdkMessageRequest sdkMessageRequest, IServiceProvider services)
        {
            if (_namingService is IProxyNamingService)
            {
                try
                {
                    return (_namingService as IProxyNamingService).GetNameForRequest(sdkMessageRequest, services);
                }
                catch(NotImplementedException)
                {
                    //Do nothing;
                }
            }

            return _defaultNamingService.GetNameForRequest(sdkMessageRequest, services);
        }

        /// <summary>
        /// Direct call with fallback on NotImplementedException, as in GetNameForAttribute.
        /// </summary>
        public string GetNameForRequestField(SdkMessageRequest request, SdkMessageRequestField requestField, IServiceProvider services)
        {
            try
            {
                return _namingService.GetNameForRequestField(request, requestField, services);
            }
            catch (NotImplementedException)
            {
                return _defaultNamingService.GetNameForRequestField(request, requestField, services);
            }
        }

        /// <summary>
        /// Mirrors GetNameForRequest for responses: the custom answer is used only when the service
        /// is an IProxyNamingService and does not throw NotImplementedException.
        /// </summary>
        public string GetNameForResponse(SdkMessageResponse sdkMessageResponse, IServiceProvider services)
        {
            if (_namingService is IProxyNamingService)
            {
                try
                {
                    return (_namingService as IProxyNamingService).GetNameForResponse(sdkMessageResponse, services);
                }
                catch(NotImplementedException)
                {
                    //Do nothing;
                }
            }

            return _defaultNamingService.GetNameForResponse(sdkMessageResponse, services);
        }

        /// <summary>
        /// Field-level counterpart of GetNameForResponse, reached through INamingService directly.
        /// </summary>
        public string GetNameForResponseField(SdkMessageResponse response, SdkMessageResponseField responseField, IServiceProvider services)
        {
            try
            {
                return _namingService.GetNameForResponseField(response, responseField, services);
            }
            catch (NotImplementedException)
            {
                return _defaultNamingService.GetNameForResponseField(response, responseField, services);
            }
        }

        /// <summary>
        /// The service context name uses the direct fallback. Its namespace, in
        /// GetNameSpaceForServiceContext, needs the IProxyNamingService check.
        /// </summary>
        public string GetNameForServiceContext(IServiceProvider services)
        {
            try
            {
                return _namingService.GetNameForServiceContext(services);
            }
            catch (NotImplementedException)
            {
                return _defaultNamingService.GetNameForServiceContext(services);
            }
        }

        /// <summary>
        /// All namespace lookups in this class use the proxy-only pattern, so none of them ever
        /// reach a custom service that implements only INamingService.
        /// </summary>
        public string GetNameSpaceForBaseProxyClass(IServiceProvider services)
        {
            if (_namingService is IProxyNamingService)
            {
                try
                {
                    return (_namingService as IProxyNamingService).GetNameSpaceForBaseProxyClass(services);
                }
                catch(NotImplementedException)
                {
                    //Do nothing;
                }
            }

            return _defaultNamingService.GetNameSpaceForBaseProxyClass(services);
        }

        /// <summary>
        /// Entity-specific overload, checked and falling back independently of the parameterless
        /// one.
        /// </summary>
        public string GetNameSpaceForBaseProxyClass(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entity, IServiceProvider services)
        {
            if (_namingService is IProxyNamingService)
            {
                try
                {
                    return (_namingService as IProxyNamingService).GetNameSpaceForBaseProxyClass(entity, services);
                }
                catch(NotImplementedException)
                {
                    //Do nothing;
                }
            }

            return _defaultNamingService.GetNameSpaceForBaseProxyClass(entity, services);
        }

        /// <summary>
        /// Same pattern for entity namespaces. The entity metadata is passed through unchanged.
        /// </summary>
        public string GetNameSpaceForEntity(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entity, IServiceProvider services)
        {
            if (_namingService is IProxyNamingService)
            {
                try
                {
                    return (_namingService as IProxyNamingService).GetNameSpaceForEntity(entity, services);
                }
                catch(NotImplementedException)
                {
                    //Do nothing;
                }
            }

            return _defaultNamingService.GetNameSpaceForEntity(entity, services);
        }

        /// <summary>
        /// Namespace for the message pair, decided separately from its name in
        /// GetNameForMessagePair.
        /// </summary>
        public string GetNameSpaceForMessagePair(SdkMessagePair sdkMessagePair, IServiceProvider services)
        {
            if (_namingService is IProxyNamingService)
            {
                try
                {
                    return (_namingService as IProxyNamingService).GetNameSpaceForMessagePair(sdkMessagePair, services);
                }
                catch(NotImplementedException)
                {
                    //Do nothing;
                }
            }

            return _defaultNamingService.GetNameSpaceForMessagePair(sdkMessagePair, services);
        }

        /// <summary>
        /// Both the entity and the option set are forwarded, so either service can place an option
        /// set according to its owning entity.
        /// </summary>
        public string GetNameSpaceForOptionSet(Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata, Microsoft.Xrm.Sdk.Metadata.OptionSetMetadataBase optionSet, IServiceProvider services)
        {
            if (_namingService is IProxyNamingService)
            {
                try
                {
                    return (_namingService as IProxyNamingService).GetNameSpaceForOptionSet(entityMetadata, optionSet, services);
                }
                catch(NotImplementedException)
                {
                    //Do nothing;
                }
            }

            return _defaultNamingService.GetNameSpaceForOptionSet(entityMetadata, optionSet, services);
        }

        /// <summary>
        /// Last proxy-only lookup. As elsewhere, exceptions other than NotImplementedException from
        /// the custom service are not caught and skip the default.
        /// </summary>
        public string GetNameSpaceForServiceContext(IServiceProvider services)
        {
            if (_namingService is IProxyNamingService)
            {
                try
                {
                    return (_namingService as IProxyNamingService).GetNameSpaceForServiceContext(services);
                }
                catch(NotImplementedException)
                {
                    //Do nothing;
                }
            }

            return _defaultNamingService.GetNameSpaceForServiceContext(services);
        }
    }
}
