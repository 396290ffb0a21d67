namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'AppModuleComponent'.<br />
	/// A component available in a business app such as entity, dashboard, form, view, chart, and business process.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("appmodulecomponent")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class AppModuleComponent : BaseProxyClass
	{
		public const string LogicalName = "appmodulecomponent";

		public const string PrimaryIdAttribute = "appmodulecomponentid";

		static AppModuleComponent()
		{
			RegisterProxyType(typeof(AppModuleComponent), LogicalName);
		}

		public AppModuleComponent()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public AppModuleComponent(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}

		/// <summary>
		/// 'ComponentType'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componenttype")]
		public ZenveVik.Crm.ProxyClasses.Enums.AppModuleComponent_ComponentType? ComponentType
		{
			get
			{
				var optionSetValue = this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("componenttype");
				return optionSetValue == null ? default(ZenveVik.Crm.ProxyClasses.Enums.AppModuleComponent_ComponentType?) : (ZenveVik.Crm.ProxyClasses.Enums.AppModuleComponent_ComponentType)optionSetValue.Value;
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("componenttype", value == null ? null : new Microsoft.Xrm.Sdk.OptionSetValue((int)value), nameof(ComponentType));
			}
		}

		/// <summary>
		/// 'ObjectId'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public System.Guid ObjectId
		{
			get { return this.GetPropertyValue<System.Guid>("objectid"); }
			set { this.SetPropertyValue<System.Guid>("objectid", value, nameof(ObjectId)); }
		}
	}
}
