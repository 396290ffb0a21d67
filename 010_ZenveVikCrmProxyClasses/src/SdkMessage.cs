namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SdkMessage'.<br />
	/// Message that is supported by the SDK.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessage")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class SdkMessage : BaseProxyClass
	{
		public const string LogicalName = "sdkmessage";

		public const string PrimaryIdAttribute = "sdkmessageid";

		public const string PrimaryNameAttribute = "name";

		static SdkMessage()
		{
			RegisterProxyType(typeof(SdkMessage), LogicalName);
		}

		public SdkMessage()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SdkMessage(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}
	}
}
