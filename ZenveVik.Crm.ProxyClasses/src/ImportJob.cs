namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'ImportJob'.<br />
	/// For internal use only.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("importjob")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class ImportJob : BaseProxyClass
	{
		public const string LogicalName = "importjob";

		public const string PrimaryIdAttribute = "importjobid";

		static ImportJob()
		{
			RegisterProxyType(typeof(ImportJob), LogicalName);
		}

		public ImportJob()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public ImportJob(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}

		/// <summary>
		/// 'ImportJobId'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importjobid")]
		public System.Guid ImportJobId
		{
			get
			{
				if (!this.Attributes.Contains(PrimaryIdAttribute)) return base.Id;
				return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
			}
			set
			{
				base.Id = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, nameof(ImportJobId));
			}
		}

		/// <summary>
		/// 'Progress'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("progress")]
		public System.Nullable<double> Progress
		{
			get { return this.GetPropertyValue<System.Nullable<double>>("progress"); }
		}
	}
}
