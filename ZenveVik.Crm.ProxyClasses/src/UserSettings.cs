namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'UserSettings'.<br />
	/// User's settings.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("usersettings")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class UserSettings : BaseProxyClass
	{
		public const string LogicalName = "usersettings";

		public const string PrimaryIdAttribute = "systemuserid";

		static UserSettings()
		{
			RegisterProxyType(typeof(UserSettings), LogicalName);
		}

		public UserSettings()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public UserSettings(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}
	}
}
