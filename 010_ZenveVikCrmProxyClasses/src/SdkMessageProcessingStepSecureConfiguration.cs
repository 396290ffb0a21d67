namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SdkMessageProcessingStepSecureConfiguration'.<br />
	/// Non-public custom configuration that is passed to a plug-in's constructor.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessageprocessingstepsecureconfig")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class SdkMessageProcessingStepSecureConfiguration : BaseProxyClass
	{
		public const string LogicalName = "sdkmessageprocessingstepsecureconfig";

		public const string PrimaryIdAttribute = "sdkmessageprocessingstepsecureconfigid";

		static SdkMessageProcessingStepSecureConfiguration()
		{
			RegisterProxyType(typeof(SdkMessageProcessingStepSecureConfiguration), LogicalName);
		}

		public SdkMessageProcessingStepSecureConfiguration()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SdkMessageProcessingStepSecureConfiguration(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}
	}
}
