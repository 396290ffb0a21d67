/*
 * Reads existing generated proxy source so that regeneration can reuse its names. The code helper
 * parses a file into code item infos, which are sorted into naming infos for entity classes (with
 * their enums and nested entity classes), enums, service context classes, paired request/response
 * messages and abstract proxy base classes. Each per-kind file method runs the full extraction and
 * then keeps only the first info of its kind, or every enum info. All type and attribute matching
 * compares lowercased full names with lowercased constants, so it ignores case. One class-info
 * dictionary is handed to the code helper on every file read.
 */
using Microsoft.CodeAnalysis;

using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

using ZenveVik.CodeAnalysis.Services;
using ZenveVik.Common.Models.CodeAnalysis;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.ProxyNamingInfos;
using ZenveVik.Core.Extensions;
using ZenveVik.ProxyGeneration.Core.Extensions;


namespace ZenveVik.ProxyGeneration.Core.Services
{
    public class ExistingProxyNamingHelper : IExistingProxyNamingHelper
    {
        public ExistingProxyNamingHelper(ICodeHelper codeHelper)
        {
            _codeHelper = codeHelper;
        }

        /// <summary>
        /// Returns null when the file does not exist; otherwise returns the first entity naming
        /// info in extraction order, which is the first top-level entity class, or null if the file
        /// holds none.
        /// </summary>
        public async Task<EntityNamingInfo> GetProxyClassNamingInfoFromFile(string fileName,
            ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
        {
            if (!File.Exists(fileName))
            {
                return null;
            }

            var namingInfos = await GetNamingInfosFromFileAsync(fileName, proxyTypesThatShouldUseExistingNamesWhenRegenerating);
            return namingInfos?.OfType<EntityNamingInfo>().FirstOrDefault();
        }

        /// <summary>
        /// Works like the entity lookup: null for a missing file, otherwise the first class whose
        /// base class list includes OrganizationServiceContext, or null if there is none.
        /// </summary>
        public async Task<ServiceContextNamingInfo> GetServiceContextNamingInfoFromFile(string fileName,
            ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
        {
            if (!File.Exists(fileName))
            {
                return null;
            }

            var namingInfos = await GetNamingInfosFromFileAsync(fileName, proxyTypesThatShouldUseExistingNamesWhenRegenerating);
            return namingInfos?.OfType<ServiceContextNamingInfo>().FirstOrDefault();
        }

        public async Task<ProxyBaseClassNamingInfo> GetProxyBaseClassNamingInfoFromFile(string fileName,
            ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
        {
            if (!File.Exists(fileName))
            {
                return null;
            }

            var namingInfos = await GetNamingInfosFromFileAsync(fileName, proxyTypesThatShouldUseExistingNamesWhenRegenerating);
            return namingInfos?.OfType<ProxyBaseClassNamingInfo>().FirstOrDefault();
        }

        /// <summary>
        /// Unlike the single-item lookups, this returns every enum naming info, including enums
        /// nested in entity classes. A file that exists but has no enums gives an empty list, while
        /// a missing file still gives null.
        /// </summary>
        public async Task<List<EnumNamingInfo>> GetProxyEnumNamingInfoFromFile(string fileName,
            ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
        {
            if (!File.Exists(fileName))
            {
                return null;
            }

            var namingInfos = await GetNamingInfosFromFileAsync(fileName, proxyTypesThatShouldUseExistingNamesWhenRegenerating);
            return namingInfos?.OfType<EnumNamingInfo>().ToList();
        }

        /// <summary>
        /// Only messages whose request and response classes were both found in this file can be
        /// returned, so a file holding just one half yields null.
        /// </summary>
        public async Task<MessageNamingInfo> GetMessageNamingInfoFromFile(string fileName,
            ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
        {
            if (!File.Exists(fileName))
            {
                return null;
            }

            var namingInfos = await GetNamingInfosFromFileAsync(fileName, proxyTypesThatShouldUseExistingNamesWhenRegenerating);
            return namingInfos?.OfType<MessageNamingInfo>().FirstOrDefault();
        }

        /// <summary>
        /// Does not check that the file exists; the per-kind lookups above do that before calling
        /// it. The shared _existingClassInfos dictionary is passed through on every call.
        /// </summary>
        public async Task<List<NamingInfoBase>> GetNamingInfosFromFileAsync(string fileName,
            ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
        {
            var codeItemInfos = await _codeHelper.GetCodeItemsFromFileAsync(fileName, _existingClassInfos);

            // The code analysis didn't find anything usable in the files code
            if (codeItemInfos == null || !codeItemInfos.Any())
            {
                // Returns an empty list rather than null for both a null and an empty analysis
                // result.
                return new List<NamingInfoBase>();
            }

            return GetNamingInfosFromCodeItems(codeItemInfos, proxyTypesThatShouldUseExistingNamesWhenRegenerating);
        }

        public async Task<List<EnumNamingInfo>> GetProxyEnumNamingInfosFromProject(IVsProject vsProject,
            ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
        {
            // A null result from the code helper becomes an empty list. Each enum is converted
            // with the same proxy type flags as the file-based enums.
            var enumInfos = await _codeHelper.GetEnumInfosForProject(vsProject);

            return enumInfos?.Select(x => x.ToEnumNamingInfo(proxyTypesThatShouldUseExistingNamesWhenRegenerating))
                .ToList() ?? new List<EnumNamingInfo>();
        }

        /// <summary>
        /// Builds the result in a fixed order: entity infos (each followed by its enums and nested
        /// entities), top-level enums, service contexts, complete messages, then proxy base
        /// classes. The FirstOrDefault lookups take the earliest item of a kind in this order.
        /// </summary>
        public List<NamingInfoBase> GetNamingInfosFromCodeItems(IEnumerable<CodeItemInfo> codeItemInfos,
            ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
        {
            var namingInfos = new List<NamingInfoBase>();

            // Go over the class infos that we need
            // Get entity classes
            var entityClassInfos =
                codeItemInfos.OfType<ClassInfo>().Where(x => x.Attributes?.Any(y => y.FullName.ToLowerInvariant() == _entityLogicalNameAttribute) ?? false);
            // Each matching class contributes its own entity info plus the infos of its enums and
            // nested entity classes, flattened by SelectMany. A class with null Attributes is
            // excluded by the ?? false above.
            if (entityClassInfos != null && entityClassInfos.Any())
            {
                namingInfos.AddRange(entityClassInfos.SelectMany(x =>
                    GetNamingInfosFromClassInfo(x, proxyTypesThatShouldUseExistingNamesWhenRegenerating)));
            }

            // Get enum classes
            var enumInfos = codeItemInfos.OfType<EnumInfo>();
            // Enums listed directly among the code items are taken here. Enums nested inside
            // entity classes are added, with their entity's logical name, by
            // GetNamingInfosFromClassInfo.
            if (enumInfos.Any())
            {
                namingInfos.AddRange(enumInfos.Select(x => x.ToEnumNamingInfo(proxyTypesThatShouldUseExistingNamesWhenRegenerating)));
            }

            // Get service context classes
            var serviceContextClassInfos =
                codeItemInfos.OfType<ClassInfo>()
                    .Where(x => x.BaseClasses.Any(y => y.ToLowerInvariant() == _serviceContextBaseClass));
            // Matches any class whose BaseClasses list contains OrganizationServiceContext,
            // compared by lowercased full name.
            if (serviceContextClassInfos != null && serviceContextClassInfos.Any())
            {
                namingInfos.AddRange(serviceContextClassInfos.Select(x =>
                    x.ToServiceContextNamingInfo(proxyTypesThatShouldUseExistingNamesWhenRegenerating)));
            }

            // Get messages
            var messageClassInfos =
                codeItemInfos.OfType<ClassInfo>()
                    .Where(x => x.Attributes.Any(y => y.FullName.ToLowerInvariant().IsOneOf(_requestProxyAttribute, _responseProxyAttribute)) &&
                                x.BaseClasses.Any(y => y.ToLowerInvariant().IsOneOf(_requestBaseClass, _responseBaseClass)));
            // A class qualifies as a message part only if it carries a request or response proxy
            // attribute and also has OrganizationRequest or OrganizationResponse among its base
            // classes. The attribute and the base do not have to correspond to each other.
            if (messageClassInfos != null && messageClassInfos.Any())
            {
                // Groups request and response classes by lowercased message name, so that the two
                // halves of one message end up in the same MessageNamingInfo.
                var messageNameGroups = new Dictionary<string, MessageNamingInfo>();

                foreach (var messageClassInfo in messageClassInfos)
                {
                    // Get the message name from extended attributes that we need
                    var requestMessageName = messageClassInfo.Attributes
                        .FirstOrDefault(x => x.FullName.ToLowerInvariant() == _requestProxyAttribute)?.ConstructorArguments.First();
                    var responseMessageName = messageClassInfo.Attributes
                        .FirstOrDefault(x => x.FullName.ToLowerInvariant() == _responseProxyAttribute)?.ConstructorArguments.First();

                    // The request name wins when a class has both attributes. Lowercasing makes
                    // the key case-insensitive: RequestProxy("WhoAmI") on one class and
                    // ResponseProxy("whoami") on another both map to the key "whoami".
                    var messageName = (requestMessageName ?? responseMessageName).ToLowerInvariant();
                    // Blank names are skipped, so no group is keyed on whitespace.
                    if (string.IsNullOrWhiteSpace(messageName)) continue;
                    // TryAdd leaves an existing group in place, so the second half of a message
                    // joins the group created by the first.
                    messageNameGroups.TryAdd(messageName, new MessageNamingInfo());

                    var messageNameGroupItems = messageNameGroups[messageName];

                    // Only one half is set per class: when a request name is present, the response
                    // branch is not reached even if the class also carries a response attribute. A
                    // later class with the same name and role replaces the earlier one.
                    if (!string.IsNullOrWhiteSpace(requestMessageName))
                    {
                        var requestMessageNamingInfo =
                            messageClassInfo.ToMessagePartNamingInfo(proxyTypesThatShouldUseExistingNamesWhenRegenerating);

                        // A null conversion leaves any part already stored for this message
                        // unchanged.
                        if (requestMessageNamingInfo != null)
                        {
                            messageNameGroupItems.MessageRequestNamingInfo = requestMessageNamingInfo;
                        }
                    }
                    else if (!string.IsNullOrWhiteSpace(responseMessageName))
                    {
                        var responseMessageNamingInfo =
                            messageClassInfo.ToMessagePartNamingInfo(proxyTypesThatShouldUseExistingNamesWhenRegenerating);

                        if (responseMessageNamingInfo != null)
                        {
                            messageNameGroupItems.MessageResponseNamingInfo = responseMessageNamingInfo;
                        }
                    }
                }

                // Incomplete groups are dropped: a request without its response, or a response
                // without its request, produces no naming info.
                var messageNamingInfos = messageNameGroups.Values.Where(x => x.MessageRequestNamingInfo != null && x.MessageResponseNamingInfo != null);
                if (messageNamingInfos != null && messageNamingInfos.Any())
                {
                    namingInfos.AddRange(messageNamingInfos);
                }
            }

            // Get proxy base class
            var proxyBaseClassInfos = codeItemInfos.OfType<ClassInfo>().Where(x => x.BaseClass?.FullName?.ToLowerInvariant() == _entityClassName && x.IsAbstract);
            // Matches abstract classes whose single BaseClass is Entity by full name, unlike the
            // BaseClasses list used for service contexts.
            if (proxyBaseClassInfos != null && proxyBaseClassInfos.Any())
            {
                namingInfos.AddRange(proxyBaseClassInfos.Select(x => x.ToProxyBaseClassNamingInfo(proxyTypesThatShouldUseExistingNamesWhenRegenerating)));
            }

            return namingInfos;
        }

        /// <summary>
        /// Recursively flattens one entity class: its own entity info comes first, then its enums,
        /// then the full results of each nested entity class in turn. A class nested two levels
        /// deep therefore appears after its parent's enums.
        /// </summary>
        private List<NamingInfoBase> GetNamingInfosFromClassInfo(ClassInfo entityClassInfo, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
        {
            var namingInfos = new List<NamingInfoBase>();

            // Handle the entity class info
            var newEntityNamingInfo = entityClassInfo.ToEntityNamingInfo(proxyTypesThatShouldUseExistingNamesWhenRegenerating);
            namingInfos.Add(newEntityNamingInfo);

            // Handle enums
            if (entityClassInfo.Enums?.Any() ?? false)
            {
                foreach (var enumInfo in entityClassInfo.Enums)
                {
                    var enumNamingInfo = enumInfo.ToEnumNamingInfo(proxyTypesThatShouldUseExistingNamesWhenRegenerating);

                    // So that we can find the entity the enum belongs to
                    enumNamingInfo.EntityLogicalName = newEntityNamingInfo.EntityLogicalName;

                    namingInfos.Add(enumNamingInfo);
                }
            }

            // Handle nested classes
            var nestedClassInfos = entityClassInfo.Classes?.Where(x => x.Attributes?.Any(y => y.FullName.ToLowerInvariant() == _entityLogicalNameAttribute) ?? false);
            // Nested classes without EntityLogicalNameAttribute are skipped, together with
            // everything nested inside them.
            if (nestedClassInfos != null && nestedClassInfos.Any())
            {
                foreach (var nestedClassInfo in nestedClassInfos)
                {
                    var nestedNamingInfos = GetNamingInfosFromClassInfo(nestedClassInfo, proxyTypesThatShouldUseExistingNamesWhenRegenerating);
                    if (nestedNamingInfos != null && nestedNamingInfos.Any())
                    {
                        namingInfos.AddRange(nestedNamingInfos);
                    }
                }
            }

            return namingInfos;
        }

        /// <summary>
        /// The constants are lowercased once, so each match only has to lowercase the candidate
        /// name.
        /// </summary>
        private static readonly string _entityLogicalNameAttribute =
            "Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute".ToLowerInvariant();

        private static readonly string _serviceContextBaseClass =
            "Microsoft.Xrm.Sdk.Client.OrganizationServiceContext".ToLowerInvariant();

        private static readonly string _requestProxyAttribute =
            "Microsoft.Xrm.Sdk.Client.RequestProxyAttribute".ToLowerInvariant();

        private static readonly string _responseProxyAttribute =
            "Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute".ToLowerInvariant();

        private static readonly string _requestBaseClass = "Microsoft.Xrm.Sdk.OrganizationRequest".ToLowerInvariant();
        private static readonly string _responseBaseClass = "Microsoft.Xrm.Sdk.OrganizationResponse".ToLowerInvariant();

        private static readonly string _entityClassName = "Microsoft.Xrm.Sdk.Entity".ToLowerInvariant();

        private ICodeHelper _codeHelper;
        /// <summary>
        /// Kept for the lifetime of the instance and passed to GetCodeItemsFromFileAsync on every
        /// file read; nothing here clears it.
        /// </summary>
        private Dictionary<ITypeSymbol, ClassInfo> _existingClassInfos = new Dictionary<ITypeSymbol, ClassInfo>();
    }
}
