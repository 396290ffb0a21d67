namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'UserEntityInstanceData'.<br />
	/// Per User item instance data
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userentityinstancedata")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class UserEntityInstanceData : BaseProxyClass
	{
		public const string LogicalName = "userentityinstancedata";

		public const string PrimaryIdAttribute = "userentityinstancedataid";

		static UserEntityInstanceData()
		{
			RegisterProxyType(typeof(UserEntityInstanceData), LogicalName);
		}

		public UserEntityInstanceData()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public UserEntityInstanceData(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}
	}
}
