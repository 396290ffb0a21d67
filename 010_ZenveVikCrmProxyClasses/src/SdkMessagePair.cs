namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SdkMessagePair'.<br />
	/// For internal use only.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessagepair")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class SdkMessagePair : BaseProxyClass
	{
		public const string LogicalName = "sdkmessagepair";

		public const string PrimaryIdAttribute = "sdkmessagepairid";

		static SdkMessagePair()
		{
			RegisterProxyType(typeof(SdkMessagePair), LogicalName);
		}

		public SdkMessagePair()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SdkMessagePair(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}
	}
}
