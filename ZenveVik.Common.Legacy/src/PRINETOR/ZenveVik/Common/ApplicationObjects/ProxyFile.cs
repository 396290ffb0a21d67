/*
 * Proxy class for one entity, identified by logical name and metadata id. It carries per-file
 * copies of the proxy generation settings that CrmPreferences also exposes through the shared
 * IProxyClassGenerationSettings interface. CopyTo carries the entity fields, the auto-refresh flag
 * and the generation settings onto a clone.
 */
using System;
using ZenveVik.Common.CodeGeneration;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class ProxyFile : CodeFile, IProxyClassGenerationSettings, IEntityBased
    {
        #region properties

        public string EntityLogicalName { get; set; }
        
        public Guid MetadataId { get; set; }

        public bool AutoRefreshOnChanges { get; set; } = true;

        /// <summary>
        /// Defaults to 5, the same value IntellisenseFileBase uses for IntellisenseVersion.
        /// </summary>
        public int Version { get; set; } = 5;

        /// <summary>
        /// Starts as SameAsProject, while CrmPreferences starts as CustomSettings.
        /// </summary>
        public eProxyClassGenerationOptions ProxyClassGenerationOptions { get; set; }
        = eProxyClassGenerationOptions.SameAsProject;

        public eProxyClassGenerationMethod ProxyClassGenerationMethod { get; set; } = eProxyClassGenerationMethod.ZenveVik;

        public eProxyClassNamingConvention ProxyClassNamingConvention { get; set; } = eProxyClassNamingConvention.DisplayName;

        public string ProxyClassNamingPattern { get; set; } = "{0}";

        public bool UseStronglyTypeNameForProxyClassRelatedEntities { get; set; } = true;

        #endregion properties

        #region methods

        /// <summary>
        /// item must be a ProxyFile, or the first cast throws InvalidCastException.
        /// </summary>
        public override void CopyTo(FileBase item)
        {
            ((ProxyFile)item).EntityLogicalName = EntityLogicalName;
            ((ProxyFile)item).MetadataId = MetadataId;
            ((ProxyFile)item).AutoRefreshOnChanges = AutoRefreshOnChanges;
            ((ProxyFile)item).ProxyClassGenerationOptions = ProxyClassGenerationOptions;
            ((ProxyFile)item).ProxyClassGenerationMethod = ProxyClassGenerationMethod;
            ((ProxyFile)item).ProxyClassNamingConvention = ProxyClassNamingConvention;
            ((ProxyFile)item).ProxyClassNamingPattern = ProxyClassNamingPattern;
            ((ProxyFile)item).UseStronglyTypeNameForProxyClassRelatedEntities = UseStronglyTypeNameForProxyClassRelatedEntities;
        }

        #endregion methods
    }
}
