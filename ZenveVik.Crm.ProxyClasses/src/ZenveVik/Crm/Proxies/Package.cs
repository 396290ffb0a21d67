using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Crm.Proxies
{
	#region Entity Metadata

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("package")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "8.3.2.0")]
	[System.Diagnostics.DebuggerNonUserCode()]
	[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	public class Package : ZenveVik.Crm.ProxyClasses.BaseProxyClass
	{
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("appid")]
		public System.Guid AppId
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("appid");
			}
			set
			{
				this.SetPropertyValue<System.Guid>("appid", value, "AppId");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("applicationname")]
		public string ApplicationName
		{
			get
			{
				return this.GetPropertyValue<string>("applicationname");
			}
			set
			{
				this.SetPropertyValue("applicationname", value, 100, "ApplicationName");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("catalogid")]
		public string CatalogId
		{
			get
			{
				return this.GetPropertyValue<string>("catalogid");
			}
			set
			{
				this.SetPropertyValue("catalogid", value, 100, "CatalogId");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
		public string CreatedByName
		{
			get
			{
				return this.GetPropertyValue<string>("createdbyname");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyyominame")]
		public string CreatedByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("createdbyyominame");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<string>("createdonbehalfbyname");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("createdonbehalfbyyominame");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("deploymentlog")]
		public System.Nullable<System.Guid> DeploymentLog
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("deploymentlog");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("deploymentlog_name")]
		public string DeploymentLog_Name
		{
			get
			{
				return this.GetPropertyValue<string>("deploymentlog_name");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetPropertyValue("importsequencenumber", value, System.Int32.MinValue, System.Int32.MaxValue, "ImportSequenceNumber");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("installedon")]
		public System.Nullable<System.DateTime> InstalledOn
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("installedon");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<System.DateTime>>("installedon", value, "InstalledOn");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
		public string ModifiedByName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedbyname");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedbyyominame");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedonbehalfbyname");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedonbehalfbyyominame");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationidname")]
		public string OrganizationIdName
		{
			get
			{
				return this.GetPropertyValue<string>("organizationidname");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("packageuniquename")]
		public string PackageUniqueName
		{
			get
			{
				return this.GetPropertyValue<string>("packageuniquename");
			}
			set
			{
				this.SetPropertyValue(PrimaryNameAttribute, value, 100, "PackageUniqueName");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("packageid")]
		public System.Guid PackageId
		{
			get
			{
				if ((Attributes.Contains(PrimaryIdAttribute) == false))
				{
					return base.Id;
				}
				else
				{
					return this.GetAttributeValue<System.Guid>("packageid");
				}
			}
			set
			{
				base.Id = value;
				Attributes["packageid"] = value;
				this.SetPropertyValue<System.Guid>("packageid", value, "PackageId");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("packageinstanceid")]
		public System.Guid PackageInstanceId
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("packageinstanceid");
			}
			set
			{
				this.SetPropertyValue<System.Guid>("packageinstanceid", value, "PackageInstanceId");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("packageinstanceoperationid")]
		public System.Guid PackageInstanceOperationId
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("packageinstanceoperationid");
			}
			set
			{
				this.SetPropertyValue<System.Guid>("packageinstanceoperationid", value, "PackageInstanceOperationId");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("packageversion")]
		public string PackageVersion
		{
			get
			{
				return this.GetPropertyValue<string>("packageversion");
			}
			set
			{
				this.SetPropertyValue("packageversion", value, 100, "PackageVersion");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("publisherid")]
		public System.Guid PublisherId
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("publisherid");
			}
			set
			{
				this.SetPropertyValue<System.Guid>("publisherid", value, "PublisherId");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("publishername")]
		public string PublisherName
		{
			get
			{
				return this.GetPropertyValue<string>("publishername");
			}
			set
			{
				this.SetPropertyValue("publishername", value, 100, "PublisherName");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> RecordCreatedOn
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon", value, "RecordCreatedOn");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public Package_Status? Status
		{
			get
			{
				if ((Status_OptionSetValue != null))
				{
					return ((Package_Status)(System.Enum.ToObject(typeof(Package_Status), Status_OptionSetValue.Value)));
				}
				else
				{
					return default(Package_Status?);
				}
			}
			set
			{
				if ((value != null))
				{
					Status_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					Status_OptionSetValue = null;
				}
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue Status_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode", value, "Status_OptionSetValue");
			}
		}

		public string Status_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return Status_OptionSetValue.GetOptionSetText(service, this, "statecode");
		}

		public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return Status_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Status_OptionSetValue.Value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Package_StatusReason? StatusReason
		{
			get
			{
				if ((StatusReason_OptionSetValue != null))
				{
					return ((Package_StatusReason)(System.Enum.ToObject(typeof(Package_StatusReason), StatusReason_OptionSetValue.Value)));
				}
				else
				{
					return default(Package_StatusReason?);
				}
			}
			set
			{
				if ((value != null))
				{
					StatusReason_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					StatusReason_OptionSetValue = null;
				}
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusReason_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode", value, "StatusReason_OptionSetValue");
			}
		}

		public string StatusReason_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return StatusReason_OptionSetValue.GetOptionSetText(service, this, "statuscode");
		}

		public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return StatusReason_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(StatusReason_OptionSetValue.Value);
		}

		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, -1, System.Int32.MaxValue, "TimeZoneRuleVersionNumber");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tpspackageid")]
		public System.Guid TPSPackageId
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("tpspackageid");
			}
			set
			{
				this.SetPropertyValue<System.Guid>("tpspackageid", value, "TPSPackageId");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, -1, System.Int32.MaxValue, "UTCConversionTimeZoneCode");
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<int> VersionNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("versionnumber");
			}
		}

		#region Related Records

		/// <summary>
		/// 1:N, 'asyncoperation_package'
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SystemJob> GetSystemJobs_Regarding(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SystemJob>(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'asyncoperation_package'
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SystemJob> GetSystemJobs_Regarding(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SystemJob>(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'BulkDeleteFailure_Package'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures_Name(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'BulkDeleteFailure_Package'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures_Name(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'duplicaterecord_base_package'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords_BaseRecordID(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "duplicaterecord", "baserecordid", columns);
		}

		/// <summary>
		/// 1:N, 'duplicaterecord_base_package'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords_BaseRecordID(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "duplicaterecord", "baserecordid", columns);
		}

		/// <summary>
		/// 1:N, 'duplicaterecord_duplicate_package'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords_DuplicateRecordID(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "duplicaterecord", "duplicaterecordid", columns);
		}

		/// <summary>
		/// 1:N, 'duplicaterecord_duplicate_package'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords_DuplicateRecordID(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "duplicaterecord", "duplicaterecordid", columns);
		}

		/// <summary>
		/// 1:N, 'file_attachment_package'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFileAttachments_Regarding(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "fileattachment", "objectid", columns);
		}

		/// <summary>
		/// 1:N, 'file_attachment_package'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFileAttachments_Regarding(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "fileattachment", "objectid", columns);
		}

		/// <summary>
		/// 1:N, 'mailbox_tracking_folder_regarding_object_id'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders_RegardingObjectId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'mailbox_tracking_folder_regarding_object_id'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders_RegardingObjectId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'principalobjectattributeaccess_entity_instance_id'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing_EntityInstance(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}

		/// <summary>
		/// 1:N, 'principalobjectattributeaccess_entity_instance_id'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing_EntityInstance(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}

		/// <summary>
		/// 1:N, 'processsession_package'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions_Regarding(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'processsession_package'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions_Regarding(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'SyncError_Package'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors_Record(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'SyncError_Package'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors_Record(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'userentityinstancedata_ObjectId'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData_ObjectId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}

		/// <summary>
		/// 1:N, 'userentityinstancedata_ObjectId'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData_ObjectId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}

		/// <summary>
		/// N:N, 'package_solution'
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.Solution> GetSolutions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedManyToManyEntities<ZenveVik.Crm.ProxyClasses.Solution>(service, this, Package.LogicalName, Package.PrimaryIdAttribute, "solution", "solutionid", "package_solution", Package.PrimaryIdAttribute, "solutionid", columns);
		}

		/// <summary>
		/// N:N, 'package_solution'
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.Solution> GetSolutions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedManyToManyEntities<ZenveVik.Crm.ProxyClasses.Solution>(service, this, Package.LogicalName, Package.PrimaryIdAttribute, "solution", "solutionid", "package_solution", Package.PrimaryIdAttribute, "solutionid", columns);
		}

		/// <summary>
		/// N:N, 'package_solution'
		/// </summary>
		public void RelateSolutions(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			service.RelateEntities((Microsoft.Xrm.Sdk.EntityReference)this, "package_solution", null, items);
		}

		/// <summary>
		/// N:N, 'package_solution'
		/// </summary>
		public void RelateSolutions(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			service.RelateEntities((Microsoft.Xrm.Sdk.EntityReference)this, "package_solution", null, items);
		}

		/// <summary>
		/// N:N, 'package_solution'
		/// </summary>
		public void UnRelateSolutions(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			service.UnRelateEntities((Microsoft.Xrm.Sdk.EntityReference)this, "package_solution", null, items);
		}

		/// <summary>
		/// N:N, 'package_solution'
		/// </summary>
		public void UnRelateSolutions(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			service.UnRelateEntities((Microsoft.Xrm.Sdk.EntityReference)this, "package_solution", null, items);
		}

		#endregion

		public void SetState(Microsoft.Xrm.Sdk.IOrganizationService service, Package_Status state, Package_StatusReason status)
		{
			service.SetState(this, (int)state, (int)status);
		}

		public async System.Threading.Tasks.Task SetStateAsync(Microsoft.Xrm.Sdk.IOrganizationService service, Package_Status state, Package_StatusReason status)
		{
			await service.SetStateAsync(this, (int)state, (int)status);
		}

		/// <summary>
		/// 'EntityLogicalName'
		/// </summary>
		public const string LogicalName = "package";

		/// <summary>
		/// 'EntityTypeCode'
		/// </summary>
		public const int ObjectTypeCode = 10350;

		/// <summary>
		/// 'PrimaryIdAttribute'
		/// </summary>
		public const string PrimaryIdAttribute = "packageid";
		public const string PrimaryNameAttribute = "packageuniquename";

		private static System.Collections.Generic.Dictionary<string, eTextOptions> _textOptions;
		private static System.Collections.Generic.Dictionary<string, eNumberOptions> _numberOptions;
		private static System.Collections.Generic.Dictionary<string, string> _errorStrings;

		public enum Package_Status
		{

			[System.ComponentModel.Description("Active")]
			Active = 0,

			[System.ComponentModel.Description("Inactive")]
			Inactive = 1,
		}

		public enum Package_StatusReason
		{

			[System.ComponentModel.Description("Active")]
			Active = 1,

			[System.ComponentModel.Description("Inactive")]
			Inactive = 2,
		}

		#region Static Methods

		static Package()
		{
			RegisterProxyType(typeof(Package), LogicalName);
			_textOptions = new System.Collections.Generic.Dictionary<string, eTextOptions>();
			_numberOptions = new System.Collections.Generic.Dictionary<string, eNumberOptions>();
			_errorStrings = new System.Collections.Generic.Dictionary<string, string>();
			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}

		public Package() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public Package(Microsoft.Xrm.Sdk.Entity original) :
				base(original)
		{
		}

		public static string GetLogicalName()
		{
			return GetLogicalName<Package>();
		}

		/// <summary>Sets the default Text Options from <see cref="BaseProxyClass.eTextOptions"/></summary>
		public static eTextOptions TextOptions {get; set;}

		/// <summary>Overrides the default Text Options from <see cref="BaseProxyClass.eTextOptions"/> for the specified attribute</summary>
		public static void SetTextOptions(string logicalName, eTextOptions options, string errorString = null)
		{
			if (_textOptions.ContainsKey(logicalName))
			{
				_textOptions[logicalName] = options;
			}
			else
			{
				_textOptions.Add(logicalName, options);
			}

			if (!string.IsNullOrEmpty(errorString))
			{
				if(_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings[logicalName] = errorString;
				}
				else
				{
					_errorStrings.Add(logicalName, errorString);
				}
			}
			else
			{
				if (_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings.Remove(logicalName);
				}
			}
		}

		protected override eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName))
			{
				return _textOptions[logicalName];
			}

			return TextOptions;
		}

		/// <summary>Sets the default Integer Options from <see cref="BaseProxyClass.eNumberOptions"/></summary>
		public static eNumberOptions NumberOptions {get; set;}

		/// <summary>Overrides the default Number Options from <see cref="BaseProxyClass.eNumberOptions"/> for the specified attribute</summary>
		public static void SetNumberOptions(string logicalName, eNumberOptions options, string errorString = null)
		{
			if (_numberOptions.ContainsKey(logicalName))
			{
				_numberOptions[logicalName] = options;
			}
			else
			{
				_numberOptions.Add(logicalName, options);
			}

			if (!string.IsNullOrEmpty(errorString))
			{
				if (_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings[logicalName] = errorString;
				}
				else
				{
					_errorStrings.Add(logicalName, errorString);
				}
			}
			else
			{
				if (_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings.Remove(logicalName);
				}
			}
		}

		protected override eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName))
			{
				return _numberOptions[logicalName];
			}

			return NumberOptions;
		}

		protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}

			return defaultErrorType == eErrorType.Text ? TextError : NumberError;
		}

		/// <summary>Sets the error string for the Text Option</summary>
		/// <example>The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.</example>
		public static string TextError { get; set; }

		/// <summary>Sets the error string for the Number Option</summary>
		/// <example>The value for attribute '{0}' must be between {2} and {3}. The value is {1}</example>
		public static string NumberError { get; set; }

		/// <summary>
		/// Property Names
		/// </summary>
		public static class Properties
		{
			public const string AppId = "appid";
			public const string ApplicationName = "applicationname";
			public const string CatalogId = "catalogid";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string DeploymentLog = "deploymentlog";
			public const string DeploymentLog_Name = "deploymentlog_name";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string InstalledOn = "installedon";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string OrganizationId = "organizationid";
			public const string OrganizationIdName = "organizationidname";
			public const string PackageUniqueName = "packageuniquename";
			public const string PackageId = "packageid";
			public const string PackageInstanceId = "packageinstanceid";
			public const string PackageInstanceOperationId = "packageinstanceoperationid";
			public const string PackageVersion = "packageversion";
			public const string PublisherId = "publisherid";
			public const string PublisherName = "publishername";
			public const string RecordCreatedOn = "overriddencreatedon";
			public const string statecodeName = "statecodename";
			public const string Status = "statecode";
			public const string StatusReason = "statuscode";
			public const string statuscodeName = "statuscodename";
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			public const string TPSPackageId = "tpspackageid";
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			public const string VersionNumber = "versionnumber";
		}

		#endregion
	}

	#endregion
}
