/*
 * Narrows Json.NET type binding for settings files: type names are written exactly as the base
 * binder writes them, but on reading each resolved type must come from the toolkit, proxy or SDK
 * assemblies, or be object, string or an mscorlib value type, checked recursively through generic
 * arguments.
 */
using Microsoft.Xrm.Sdk;
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

using PRINETOR.ZenveVik.Common.ApplicationObjects;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Common.Legacy.Serialization
{
    public class CustomSerializationBinder : DefaultSerializationBinder
    {
        public override void BindToName(Type serializedType, out string assemblyName, out string typeName)
        {
            base.BindToName(serializedType, out assemblyName, out typeName);
        }

        public override Type BindToType(string assemblyName, string typeName)
        {
            // These two assembly names are resolved in the assemblies already loaded that hold
            // AssemblyFile and Entity; GetType yields null for an absent type.
            if (assemblyName == "SS.ZenveVik.Common")
            {
                return Known(typeof(AssemblyFile).Assembly.GetType(typeName));
            }
            if (assemblyName == "Microsoft.Xrm.Sdk")
            {
                return Known(typeof(Entity).Assembly.GetType(typeName));
            }
            return Known(base.BindToType(assemblyName, typeName));
        }

        /// <summary>
        /// Settings files hold only the toolkit's and the SDK's types, and from mscorlib object,
        /// string and value types (numbers, Guid, DateTime, KeyValuePair); any other type, also as
        /// a type argument, is refused instead of created.
        /// </summary>
        private static Type Known(Type type)
        {
            if (type == null || IsKnown(type))
            {
                // A null type passes through unchanged.
                return type;
            }
            throw new JsonSerializationException($"The type '{type.FullName}' is not one that a settings file holds.");
        }

        private static bool IsKnown(Type type)
        {
            var assembly = type.Assembly;
            // KeyValuePair<string, Entity> passes, since each part is known; List<Guid> fails,
            // being an mscorlib reference type.
            return (assembly == typeof(AssemblyFile).Assembly || assembly == typeof(PlugInAssembly).Assembly || assembly == typeof(Entity).Assembly ||
                    assembly == typeof(object).Assembly && (type.IsValueType || type == typeof(string) || type == typeof(object))) &&
                   type.GetGenericArguments().All(IsKnown);
        }
    }
}
