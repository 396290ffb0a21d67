namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SdkMessageRequest'.<br />
	/// Request of an SDK message.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessagerequest")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class SdkMessageRequest : BaseProxyClass
	{
		public const string LogicalName = "sdkmessagerequest";

		public const string PrimaryIdAttribute = "sdkmessagerequestid";

		public const string PrimaryNameAttribute = "name";

		static SdkMessageRequest()
		{
			RegisterProxyType(typeof(SdkMessageRequest), LogicalName);
		}

		public SdkMessageRequest()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SdkMessageRequest(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}
	}
}
