namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'ModelDrivenApp'.<br />
	/// A role-based, modular business app that provides task-based functionality for a particular area of work.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("appmodule")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class ModelDrivenApp : BaseProxyClass
	{
		public const string LogicalName = "appmodule";

		public const string PrimaryIdAttribute = "appmoduleid";

		public const string PrimaryNameAttribute = "name";

		static ModelDrivenApp()
		{
			RegisterProxyType(typeof(ModelDrivenApp), LogicalName);
		}

		public ModelDrivenApp()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public ModelDrivenApp(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}
	}
}
