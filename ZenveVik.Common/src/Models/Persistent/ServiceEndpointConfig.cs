/*
 * Holds the settings for registering a service endpoint and defines when two such settings count
 * as the same. The typed Equals compares fifteen values: the inherited Id, Name and Description,
 * plus every property below except AuthenticationValue. GetHashCode mixes the same fifteen values.
 * The object overload routes through the typed one, so both overloads give the same answer.
 */
using System;
using System.Collections.Generic;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Common.Models.Persistent
{
    /// <summary>
    /// Service endpoint registration settings with value equality over its fields.
    /// </summary>
    public class ServiceEndpointConfig : PluginRegistrationConfigBase, IEquatable<ServiceEndpointConfig>
    {
        /// <summary>
        /// Each enum-valued setting is nullable, and Equals compares them with the lifted ==, so
        /// two nulls match while null against any value does not.
        /// </summary>
        public ServiceEndpoint_AuthenticationType? AuthenticationType { get; set; }
        /// <summary>
        /// Neither compared nor hashed, so it can differ between configs that count as equal.
        /// </summary>
        public string AuthenticationValue { get; set; }
        public ServiceEndpoint_ConnectionMode? ConnectionMode { get; set; }
        public ServiceEndpoint_MessageFormat? ContentTypeOfTheMessage { get; set; }
        public ServiceEndpoint_Contract? Contract { get; set; }
        public ServiceEndpoint_FormatForServiceBusNamespace? FormatForServiceBusNamespace { get; set; }
        public string NamespaceAddress { get; set; }
        public string Path { get; set; }
        public string SharedAccessKey { get; set; }
        public string SharedAccessKeyName { get; set; }
        public string SharedAccessToken { get; set; }
        public string UrlAddress { get; set; }
        public ServiceEndpoint_UserClaim? UserClaim { get; set; }

        public override bool Equals(object obj)
        {
            // A null or other type of object gives false.
            return Equals(obj as ServiceEndpointConfig);
        }

        public bool Equals(ServiceEndpointConfig other)
        {
            // Checked before any property of other is read, so a null argument gives false instead
            // of failing on other.Id.
            if (other is null)
            {
                return false;
            }

            // Optimization for a common success case.
            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // AuthenticationValue, CustomizationLevel and PluginAssemblyRegistrationConfig are
            // left out of this comparison, so configs differing only in those count as equal.
            if (Id == other.Id
                && Name == other.Name
                && Description == other.Description
                && AuthenticationType == other.AuthenticationType
                && ConnectionMode == other.ConnectionMode
                && ContentTypeOfTheMessage == other.ContentTypeOfTheMessage
                && Contract == other.Contract
                && FormatForServiceBusNamespace == other.FormatForServiceBusNamespace
                && NamespaceAddress == other.NamespaceAddress
                && Path == other.Path
                && SharedAccessKey == other.SharedAccessKey
                && SharedAccessKeyName == other.SharedAccessKeyName
                && SharedAccessToken == other.SharedAccessToken
                && UrlAddress == other.UrlAddress 
                && UserClaim == other.UserClaim) 
            {
                // Reached only when all fifteen comparisons hold. The string ones use ==, which is
                // ordinal and case-sensitive, so "Queue" and "queue" differ and null matches only
                // null.
                return true;
            }

            return false;
        }

        /// <summary>
        /// Hash values mix in each field in turn by multiplication and addition; changing the order
        /// or the set of fields changes every stored hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked  // Allow arithmetic overflow, numbers will just "wrap around".
            {
                // EqualityComparer<string>.Default gives 0 for a null string, so a config whose
                // Description is null carries -1516996788 * -1521134295, wrapped to 32 bits, into
                // the step that adds Id.
                int hashCode = -1516996788;
                hashCode = (hashCode * -1521134295) + EqualityComparer<string>.Default.GetHashCode(Description);
                hashCode = (hashCode * -1521134295) + Id.GetHashCode();
                hashCode = (hashCode * -1521134295) + EqualityComparer<string>.Default.GetHashCode(Name);
                // GetHashCode on a nullable enum with no value returns 0, so unset settings hash
                // without error and add nothing beyond the multiplication.
                hashCode = (hashCode * -1521134295) + AuthenticationType.GetHashCode();
                hashCode = (hashCode * -1521134295) + ConnectionMode.GetHashCode();
                hashCode = (hashCode * -1521134295) + ContentTypeOfTheMessage.GetHashCode();
                hashCode = (hashCode * -1521134295) + Contract.GetHashCode();
                hashCode = (hashCode * -1521134295) + FormatForServiceBusNamespace.GetHashCode();
                hashCode = (hashCode * -1521134295) + EqualityComparer<string>.Default.GetHashCode(NamespaceAddress);
                hashCode = (hashCode * -1521134295) + EqualityComparer<string>.Default.GetHashCode(Path);
                hashCode = (hashCode * -1521134295) + EqualityComparer<string>.Default.GetHashCode(SharedAccessKey);
                hashCode = (hashCode * -1521134295) + EqualityComparer<string>.Default.GetHashCode(SharedAccessKeyName);
                hashCode = (hashCode * -1521134295) + EqualityComparer<string>.Default.GetHashCode(SharedAccessToken);
                hashCode = (hashCode * -1521134295) + EqualityComparer<string>.Default.GetHashCode(UrlAddress);
                // Every compared property has a public setter and feeds this value. Changing one
                // after the config is stored as a dictionary key or in a hash set gives it a
                // different hash, and lookups stop finding it.
                hashCode = (hashCode * -1521134295) + UserClaim.GetHashCode();
                return hashCode;
            }
        }
    }
}
