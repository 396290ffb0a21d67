/*
 * Answers each naming-info request from one cache container that the constructor loads once from
 * the command-line arguments. The project, directory and metadata parameters are ignored, so every
 * call returns the same cached lists and objects whatever project is passed.
 */
using System.Collections.Generic;
using Microsoft.Xrm.Sdk.Metadata;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.ProxyNamingInfos;
using ZenveVik.ProxyGeneration.Core.Services;
using ZenveVik.ProxyGeneration.CrmSvcUtil.Utils;

namespace ZenveVik.ProxyGeneration.CrmSvcUtil.Services
{
    internal class ExistingProxyNamingService : ServiceBase ,IExistingProxyNamingService
    {
        private readonly ExistingProxyNamesCacheContainer _existingProxyNamesCacheContainer;
        public ExistingProxyNamingService(IDictionary<string, string> commandLineArguments) : base(commandLineArguments)
        {
            // The cache is loaded here, once per instance, so any failure in
            // ExistingProxyNamesHelper surfaces when the service is constructed rather than on the
            // first lookup.
            _existingProxyNamesCacheContainer = ExistingProxyNamesHelper.GetExistingProxyNamesCacheContainer(commandLineArguments);
        }

        /// <summary>
        /// Callers share the container's list itself, so changes made through the returned value
        /// carry over to later calls.
        /// </summary>
        public List<MessageNamingInfo> GetMessageRequestNamingInfosForProject(Project project, string projectDirectory)
        {
            return _existingProxyNamesCacheContainer.MessageNamingInfos;
        }

        public ProxyBaseClassNamingInfo GetProxyBaseClassNamingInfoForProject(Project project, string projectDirectory)
        {
            return _existingProxyNamesCacheContainer.ProxyBaseClassNamingInfo;
        }

        public List<EntityNamingInfo> GetProxyClassNamingInfosForProject(Project project, string projectDirectory)
        {
            return _existingProxyNamesCacheContainer.EntityNamingInfos;
        }

        /// <summary>
        /// The entityMetadatas argument does not filter the result; the enum infos come from the
        /// cache exactly as loaded.
        /// </summary>
        public List<EnumNamingInfo> GetProxyEnumNamingInfosForProject(Project project, string projectDirectory, IEnumerable<EntityMetadata> entityMetadatas)
        {
            return _existingProxyNamesCacheContainer.EnumNamingInfos;
        }

        public ServiceContextNamingInfo GetServiceContextNamingInfoForProject(Project project, string projectDirectory)
        {
            return _existingProxyNamesCacheContainer.ServiceContextNamingInfo;
        }
    }
}
