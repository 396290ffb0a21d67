namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SdkMessageRequestField'.<br />
	/// Field of an SDK message request.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessagerequestfield")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class SdkMessageRequestField : BaseProxyClass
	{
		public const string LogicalName = "sdkmessagerequestfield";

		public const string PrimaryIdAttribute = "sdkmessagerequestfieldid";

		public const string PrimaryNameAttribute = "name";

		static SdkMessageRequestField()
		{
			RegisterProxyType(typeof(SdkMessageRequestField), LogicalName);
		}

		public SdkMessageRequestField()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SdkMessageRequestField(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}
	}
}
