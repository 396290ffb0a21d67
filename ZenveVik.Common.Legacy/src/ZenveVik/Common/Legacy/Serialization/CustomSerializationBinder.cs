using Microsoft.Xrm.Sdk;
using System;
using Newtonsoft.Json.Serialization;

using PRINETOR.ZenveVik.Common.ApplicationObjects;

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
            // Payloads naming this assembly resolve against whichever assembly holds AssemblyFile,
            // so the recorded name need not match; an unknown type name returns null rather than
            // throwing.
            if (assemblyName == "SS.ZenveVik.Common")
            {
                return typeof(AssemblyFile).Assembly.GetType(typeName);
            }
            if (assemblyName == "Microsoft.Xrm.Sdk")
            {
                return typeof(Entity).Assembly.GetType(typeName);
            }
            return base.BindToType(assemblyName, typeName);
        }
    }
}
