/*
 * Contract for reading the naming info of proxies that were generated before, from a generated
 * file, from already parsed code items, or from a Visual Studio project. Every member takes the
 * same ProxyType value to select the proxy kinds it applies to. Each kind has its own file reader
 * that returns one info or a list.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using ZenveVik.Common.Models.CodeAnalysis;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.ProxyNamingInfos;

namespace ZenveVik.ProxyGeneration.Core.Services
{
    public interface IExistingProxyNamingHelper
    {
        Task<MessageNamingInfo> GetMessageNamingInfoFromFile(string fileName, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating);

        Task<List<NamingInfoBase>> GetNamingInfosFromFileAsync(string fileName, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating);

        /// <summary>
        /// This is the only synchronous member, and it works on parsed CodeItemInfo objects rather
        /// than on a file name.
        /// </summary>
        List<NamingInfoBase> GetNamingInfosFromCodeItems(IEnumerable<CodeItemInfo> codeItemInfos, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating);

        Task<ProxyBaseClassNamingInfo> GetProxyBaseClassNamingInfoFromFile(string fileName, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating);

        Task<EntityNamingInfo> GetProxyClassNamingInfoFromFile(string fileName, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating);

        Task<List<EnumNamingInfo>> GetProxyEnumNamingInfoFromFile(string fileName, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating);

        Task<ServiceContextNamingInfo> GetServiceContextNamingInfoFromFile(string fileName, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating);

        /// <summary>
        /// This reads enum naming infos across a whole IVsProject instead of from one file.
        /// </summary>
        Task<List<EnumNamingInfo>> GetProxyEnumNamingInfosFromProject(IVsProject vsProject, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating);
    }
}
