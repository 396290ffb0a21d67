namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SdkMessageResponse'.<br />
	/// Response from an SDK message.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessageresponse")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class SdkMessageResponse : BaseProxyClass
	{
		public const string LogicalName = "sdkmessageresponse";

		public const string PrimaryIdAttribute = "sdkmessageresponseid";

		static SdkMessageResponse()
		{
			RegisterProxyType(typeof(SdkMessageResponse), LogicalName);
		}

		public SdkMessageResponse()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SdkMessageResponse(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}
	}
}
