using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace ZenveVik.Crm.ProxyClasses
{
    [GeneratedCode("ZenveVik","7.0.0.0")]
    [DataContract(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
    public abstract class BaseProxyClass
    {
    }
}
