/*
 * Contract that gathers naming infos synchronously for a Project and its directory, with one
 * member for each proxy kind. Only the enum lookup also takes entity metadata.
 */
using Microsoft.Xrm.Sdk.Metadata;
using System.Collections.Generic;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.ProxyNamingInfos;

namespace ZenveVik.ProxyGeneration.Core.Services
{
    public interface IExistingProxyNamingService
    {
        List<MessageNamingInfo> GetMessageRequestNamingInfosForProject(Project project, string projectDirectory);

        ProxyBaseClassNamingInfo GetProxyBaseClassNamingInfoForProject(Project project, string projectDirectory);

        List<EntityNamingInfo> GetProxyClassNamingInfosForProject(Project project, string projectDirectory);

        List<EnumNamingInfo> GetProxyEnumNamingInfosForProject(Project project, string projectDirectory, IEnumerable<EntityMetadata> entityMetadatas);

        ServiceContextNamingInfo GetServiceContextNamingInfoForProject(Project project, string projectDirectory);
    }
}
