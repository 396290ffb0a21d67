namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SdkMessageResponseField'.<br />
	/// Field of an SDK message response.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessageresponsefield")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class SdkMessageResponseField : BaseProxyClass
	{
		public const string LogicalName = "sdkmessageresponsefield";

		public const string PrimaryIdAttribute = "sdkmessageresponsefieldid";

		public const string PrimaryNameAttribute = "name";

		static SdkMessageResponseField()
		{
			RegisterProxyType(typeof(SdkMessageResponseField), LogicalName);
		}

		public SdkMessageResponseField()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SdkMessageResponseField(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}
	}
}
