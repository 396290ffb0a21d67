using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace ZenveVik.Crm.ProxyClasses
{
	[GeneratedCode("ZenveVik","7.0.0.0")]
	[DataContract(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[EntityLogicalName("plugintracelog")]
	public partial class PluginTraceLog : BaseProxyClass
	{   
	}
}
