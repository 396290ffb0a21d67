namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'Solution'.<br />
	/// A solution which contains CRM customizations.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("solution")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class Solution : BaseProxyClass
	{
		public const string LogicalName = "solution";

		public const string PrimaryIdAttribute = "solutionid";

		public const string PrimaryNameAttribute = "friendlyname";

		static Solution()
		{
			RegisterProxyType(typeof(Solution), LogicalName);
		}

		public Solution()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public Solution(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}
	}
}
