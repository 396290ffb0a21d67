namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'ReportRelatedEntity'.<br />
	/// Entities related to a report. A report can be related to multiple entities.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("reportentity")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class ReportRelatedEntity : BaseProxyClass
	{
		public const string LogicalName = "reportentity";

		public const string PrimaryIdAttribute = "reportentityid";

		static ReportRelatedEntity()
		{
			RegisterProxyType(typeof(ReportRelatedEntity), LogicalName);
		}

		public ReportRelatedEntity()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public ReportRelatedEntity(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}

		/// <summary>
		/// 'Report'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("reportid")]
		public Microsoft.Xrm.Sdk.EntityReference Report
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("reportid"); }
			set { this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("reportid", value, nameof(Report)); }
		}

		/// <summary>
		/// 'ReportRelatedEntityObjectTypeCode'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objecttypecode")]
		public string ReportRelatedEntityObjectTypeCode
		{
			get { return this.GetPropertyValue<string>("objecttypecode"); }
			set { this.SetPropertyValue<string>("objecttypecode", value, nameof(ReportRelatedEntityObjectTypeCode)); }
		}
	}
}
