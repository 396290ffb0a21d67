/*
 * Contract resolver that changes one property: ProxyGenerationSettings.CrmSvcUtilOptions is
 * written to JSON only when the settings use the CrmServiceUtil generation method.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Reflection;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Serialization;
using ZenveVik.Core.Utils;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Common.Serialization
{
    internal class ZenveVikContractResolver : ContractResolver
    {
        /// <summary>
        /// One shared instance, exposed through the base type, so callers reuse a single resolver.
        /// </summary>
        public static ContractResolver Instance { get; } = new ZenveVikContractResolver();

        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            var jsonProperty = base.CreateProperty(member, memberSerialization);

            // The match is on both declaring type and property name, so every other property keeps
            // the base behavior. ShouldSerialize only affects writing, so the option is still read
            // when it appears in JSON.
            if(jsonProperty.DeclaringType == typeof(ProxyGenerationSettings) 
                && jsonProperty.PropertyName == nameof(ProxyGenerationSettings.CrmSvcUtilOptions))
            {
                jsonProperty.ShouldSerialize = instance =>
                {
                    var setting = (ProxyGenerationSettings)instance;
                    if (setting.ProxyGenerationMethod == ProxyGenerationMethodType.CrmServiceUtil)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                };
            }

            return jsonProperty;
        }
    }
}
