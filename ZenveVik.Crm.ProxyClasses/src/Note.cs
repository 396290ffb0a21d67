namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'Annotation'.<br />
	/// Note attached to one or more objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
	[System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("annotation")]
	public class Note : BaseProxyClass
	{
	
		#region Entity Metadata
		
		/// <summary>
		/// Constant representing the logical name of the entity in CRM, we put this constant here so it can be accessed in a static way
		/// </summary>
		public const string LogicalName = "annotation";

		/// <summary>
		/// Constant representing the object type code of the entity (assigned to an entity by CRM when the entity is created), we put this constant here so it can be accessed in a static way
		/// </summary>
		public const int ObjectTypeCode = 5;

		/// <summary>
		/// Constant representing the name of the primary key of the entity in CRM, we put this constant here so it can be accessed in a static way
		/// </summary>
		public const string PrimaryIdAttribute = "annotationid";

		/// <summary>
		/// Constant representing the logical name of the primary name attribute of the entity in CRM, we put this constant here so it can be accessed in a static way
		/// </summary>
		public const string PrimaryNameAttribute = "subject";
		
		#endregion
		
		private static System.Collections.Generic.Dictionary<string, eTextOptions> _textOptions;
		private static System.Collections.Generic.Dictionary<string, eNumberOptions> _numberOptions;
		private static System.Collections.Generic.Dictionary<string, string> _errorStrings;
		
		static Note()
		{
			RegisterProxyType(typeof(Note), LogicalName);
			_textOptions = new System.Collections.Generic.Dictionary<string, eTextOptions>();
			_numberOptions = new System.Collections.Generic.Dictionary<string, eNumberOptions>();
			_errorStrings = new System.Collections.Generic.Dictionary<string, string>();
			
			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}
		
		/// <summary>
		/// Standard constructor.
		/// </summary>
		public Note()
			: base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}
		
		/// <summary>
		/// Construtor used by CRM in query results, or if you register the types with the registration utility.
		/// </summary>
		public Note(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}

		/// <summary>
		/// Gets the logical name of this entity in CRM.
		/// </summary>
		public static new string GetLogicalName()
		{
			return GetLogicalName<Note>();
		}
		
		public static eTextOptions TextOptions { get; set; }
		
		public static void SetTextOptions(string logicalName, eTextOptions options, string errorString=null)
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
				if (_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings[logicalName] = errorString;
				}
				else
				{
					_errorStrings.Add(logicalName, errorString);
				}
			} else if (_errorStrings.ContainsKey(logicalName))
			{
				_errorStrings.Remove(logicalName);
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
		
		public static eNumberOptions NumberOptions { get; set; }
		
		public static void SetNumberOptions(string logicalName, eNumberOptions options, string errorString=null)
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
			} else if (_errorStrings.ContainsKey(logicalName))
			{
				_errorStrings.Remove(logicalName);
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
			} else if (defaultErrorType == eErrorType.Text)
			{
				return TextError;
			} else
			{
				return NumberError;
			}
		}
		
		public static string TextError { get; set; }
		
		public static string NumberError { get; set; }

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		/// <summary>
		/// 'CreatedByName'.<br />
		/// Name of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
		public string CreatedByName
		{
			get
			{
				return this.GetPropertyValue<string>("createdbyname");
			}
		}

		/// <summary>
		/// 'CreatedByYomiName'.<br />
		/// Phonetic spelling of the name of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyyominame")]
		public string CreatedByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("createdbyyominame");
			}
		}

		/// <summary>
		/// 'CreatedOnBehalfByName'.<br />
		/// Name of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<string>("createdonbehalfbyname");
			}
		}

		/// <summary>
		/// 'CreatedOnBehalfByYomiName'.<br />
		/// Phonetic spelling of the name of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("createdonbehalfbyyominame");
			}
		}

		/// <summary>
		/// 'NoteText'.<br />
		/// Text of the note.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("notetext")]
		public string Description
		{
			get
			{
				return this.GetPropertyValue<string>("notetext");
			}
			set
			{
				SetPropertyValue("notetext", value, 1073741823, "Description");
			}
		}

		/// <summary>
		/// 'DocumentBody'.<br />
		/// File associated with the note.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("documentbody")]
		public string Document
		{
			get
			{
				return this.GetPropertyValue<string>("documentbody");
			}
			set
			{
				SetPropertyValue("documentbody", value, 1073741823, "Document");
			}
		}

		/// <summary>
		/// 'FileName'.<br />
		/// File name of the attachment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("filename")]
		public string FileName
		{
			get
			{
				return this.GetPropertyValue<string>("filename");
			}
			set
			{
				SetPropertyValue("filename", value, 255, "FileName");
			}
		}

		/// <summary>
		/// 'DummyFileName'.<br />
		/// Do not use. Intended for Excel Import.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dummyfilename")]
		public string FileName2
		{
			get
			{
				return this.GetPropertyValue<string>("dummyfilename");
			}
		}

		/// <summary>
		/// 'FilePointer'.<br />
		/// Pointer to the document or image in the file system.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("filepointer")]
		public string FilePointer
		{
			get
			{
				return this.GetPropertyValue<string>("filepointer");
			}
		}

		/// <summary>
		/// 'FileSize'.<br />
		/// Shows the file size in bytes.<br />
		/// Min Value: -2147483648<br />
		/// Max Value: 2147483647
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("filesize")]
		public System.Nullable<int> FileSize_Bytes
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("filesize");
			}
		}

		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.<br />
		/// Min Value: -2147483648<br />
		/// Max Value: 2147483647
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetPropertyValue("importsequencenumber", value, int.MinValue, int.MaxValue, "ImportSequenceNumber");
			}
		}

		/// <summary>
		/// 'IsDocument'.<br />
		/// Information about whether the note is associated with the Document Management system.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isdocument")]
		public System.Nullable<bool> IsDocument
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isdocument");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("isdocument", value, "IsDocument");
			}
		}

		/// <summary>
		/// 'IsPrivate'.<br />
		/// Information about whether the note is visible only to the note owner or to everyone with permission to view the note.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isprivate")]
		public System.Nullable<bool> IsPrivate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isprivate");
			}
		}

		/// <summary>
		/// 'LanguageId'.<br />
		/// Language of the note.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("langid")]
		public string LanguageID
		{
			get
			{
				return this.GetPropertyValue<string>("langid");
			}
			set
			{
				SetPropertyValue("langid", value, 2, "LanguageID");
			}
		}

		/// <summary>
		/// 'MimeType'.<br />
		/// MIME type of the attachment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mimetype")]
		public string MimeType
		{
			get
			{
				return this.GetPropertyValue<string>("mimetype");
			}
			set
			{
				SetPropertyValue("mimetype", value, 256, "MimeType");
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		/// <summary>
		/// 'ModifiedByName'.<br />
		/// Name of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
		public string ModifiedByName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedbyname");
			}
		}

		/// <summary>
		/// 'ModifiedByYomiName'.<br />
		/// Phonetic spelling of the name of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedbyyominame");
			}
		}

		/// <summary>
		/// 'ModifiedOnBehalfByName'.<br />
		/// Name of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedonbehalfbyname");
			}
		}

		/// <summary>
		/// 'ModifiedOnBehalfByYomiName'.<br />
		/// Phonetic spelling of the name of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedonbehalfbyyominame");
			}
		}

		/// <summary>
		/// 'AnnotationId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("annotationid")]
		public System.Guid NoteId
		{
			get
			{
				if (!Attributes.Contains(PrimaryIdAttribute))
				{
						return base.Id;
					}
				else
				{
					return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
				}
			}
			set
			{
				base.Id = value;
				Attributes[PrimaryIdAttribute] = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, "NoteId");
			}
		}

		/// <summary>
		/// 'ObjectTypeCode'.<br />
		/// Shows the entity with which the note is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objecttypecode")]
		public string ObjectType
		{
			get
			{
				return this.GetPropertyValue<string>("objecttypecode");
			}
			set
			{
				this.SetPropertyValue<string>("objecttypecode", value, "ObjectType");
			}
		}

		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference Owner
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid", value, "Owner");
			}
		}

		/// <summary>
		/// 'OwnerIdName'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridname")]
		public string OwnerIdName
		{
			get
			{
				return this.GetPropertyValue<string>("owneridname");
			}
		}

		/// <summary>
		/// 'OwnerIdType'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridtype")]
		public string OwnerIdType
		{
			get
			{
				return this.GetPropertyValue<string>("owneridtype");
			}
			set
			{
				this.SetPropertyValue<string>("owneridtype", value, "OwnerIdType");
			}
		}

		/// <summary>
		/// 'OwnerIdYomiName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridyominame")]
		public string OwnerIdYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("owneridyominame");
			}
		}

		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		/// <summary>
		/// 'OwningTeam'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		/// <summary>
		/// 'OwningUser'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// 'Prefix'.<br />
		/// Prefix that is added to the notes subject field in the organization base language.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("prefix")]
		public string Prefix
		{
			get
			{
				return this.GetPropertyValue<string>("prefix");
			}
		}

		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that shows when the record was migrated.
		/// </summary>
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

		/// <summary>
		/// 'DummyRegarding'.<br />
		/// Do not use. For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dummyregarding")]
		public string Regarding
		{
			get
			{
				return this.GetPropertyValue<string>("dummyregarding");
			}
		}

		/// <summary>
		/// 'ObjectId'.<br />
		/// Unique identifier for the object with which the note is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObject
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("objectid");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("objectid", value, "RegardingObject");
			}
		}

		/// <summary>
		/// 'ObjectIdTypeCode'.<br />
		/// Entity Type of Object
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectidtypecode")]
		public string RegardingObjectType
		{
			get
			{
				return this.GetPropertyValue<string>("objectidtypecode");
			}
			set
			{
				this.SetPropertyValue<string>("objectidtypecode", value, "RegardingObjectType");
			}
		}

		/// <summary>
		/// 'StepId'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stepid")]
		public string StepId
		{
			get
			{
				return this.GetPropertyValue<string>("stepid");
			}
			set
			{
				SetPropertyValue("stepid", value, 32, "StepId");
			}
		}

		/// <summary>
		/// 'StoragePointer'.<br />
		/// Pointer to the document or image in the storage provider.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("storagepointer")]
		public string StoragePointer
		{
			get
			{
				return this.GetPropertyValue<string>("storagepointer");
			}
		}

		/// <summary>
		/// 'Subject'.<br />
		/// Subject associated with the note.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subject")]
		public string Title
		{
			get
			{
				return this.GetPropertyValue<string>(PrimaryNameAttribute);
			}
			set
			{
				SetPropertyValue(PrimaryNameAttribute, value, 500, "Title");
			}
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<int> VersionNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'SystemJob'.<br />
		/// N:1, associatednotes_asyncoperation.<br />
		/// For internal use only.
		/// </summary>
		public System.Collections.Generic.List<SystemJob> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<SystemJob>(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<SystemJob> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SystemJob>(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}

		/// <summary>
		/// 'BulkDeleteFailure'.<br />
		/// N:1, BulkDeleteFailure_regardingobjectId.<br />
		/// Completion information about bulk deletion jobs.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}

		/// <summary>
		/// 'ProcessSession'.<br />
		/// N:1, processsession_notes.<br />
		/// 
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}

		/// <summary>
		/// 'SyncError'.<br />
		/// N:1, regardingobject_syncerror.<br />
		/// Stores all the synchronization errors that are generated by the Hub.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}

		/// <summary>
		/// 'UserEntityInstanceData'.<br />
		/// N:1, annotation_user_entity_instance_data.<br />
		/// 1:N, attachment_entity_instance_data.<br />
		/// This is the bi-directional intersect entity for the note/attachments.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}
		
		/// <summary>
		/// Contains the static properties of the entity which contain the logicalname of each attribute
		/// </summary>
		public static class Properties
		{

			/// <summary>
			/// 'CreatedBy'.<br />
			/// Unique identifier of the user who created the record.
			/// </summary>
			public const string CreatedBy = "createdby";

			/// <summary>
			/// 'CreatedOnBehalfBy'.<br />
			/// Unique identifier of the delegate user who created the record.
			/// </summary>
			public const string CreatedBy_Delegate = "createdonbehalfby";

			/// <summary>
			/// 'CreatedOn'.<br />
			/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
			/// </summary>
			public const string CreatedOn = "createdon";

			/// <summary>
			/// 'CreatedByName'.<br />
			/// Name of the user who created the record.
			/// </summary>
			public const string CreatedByName = "createdbyname";

			/// <summary>
			/// 'CreatedByYomiName'.<br />
			/// Phonetic spelling of the name of the user who created the record.
			/// </summary>
			public const string CreatedByYomiName = "createdbyyominame";

			/// <summary>
			/// 'CreatedOnBehalfByName'.<br />
			/// Name of the delegate user who created the record.
			/// </summary>
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";

			/// <summary>
			/// 'CreatedOnBehalfByYomiName'.<br />
			/// Phonetic spelling of the name of the delegate user who created the record.
			/// </summary>
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";

			/// <summary>
			/// 'NoteText'.<br />
			/// Text of the note.
			/// </summary>
			public const string Description = "notetext";

			/// <summary>
			/// 'DocumentBody'.<br />
			/// File associated with the note.
			/// </summary>
			public const string Document = "documentbody";

			/// <summary>
			/// 'FileName'.<br />
			/// File name of the attachment.
			/// </summary>
			public const string FileName = "filename";

			/// <summary>
			/// 'DummyFileName'.<br />
			/// Do not use. Intended for Excel Import.
			/// </summary>
			public const string FileName2 = "dummyfilename";

			/// <summary>
			/// 'FilePointer'.<br />
			/// Pointer to the document or image in the file system.
			/// </summary>
			public const string FilePointer = "filepointer";

			/// <summary>
			/// 'FileSize'.<br />
			/// Shows the file size in bytes.
			/// </summary>
			public const string FileSize_Bytes = "filesize";

			/// <summary>
			/// 'ImportSequenceNumber'.<br />
			/// Sequence number of the import that created this record.
			/// </summary>
			public const string ImportSequenceNumber = "importsequencenumber";

			/// <summary>
			/// 'IsDocument'.<br />
			/// Information about whether the note is associated with the Document Management system.
			/// </summary>
			public const string IsDocument = "isdocument";
			public const string IsDocumentName = "isdocumentname";

			/// <summary>
			/// 'IsPrivate'.<br />
			/// Information about whether the note is visible only to the note owner or to everyone with permission to view the note.
			/// </summary>
			public const string IsPrivate = "isprivate";
			public const string IsPrivateName = "isprivatename";

			/// <summary>
			/// 'LanguageId'.<br />
			/// Language of the note.
			/// </summary>
			public const string LanguageID = "langid";
			public const string MimeType = "mimetype";

			/// <summary>
			/// 'ModifiedBy'.<br />
			/// Unique identifier of the user who modified the record.
			/// </summary>
			public const string ModifiedBy = "modifiedby";

			/// <summary>
			/// 'ModifiedOnBehalfBy'.<br />
			/// Unique identifier of the delegate user who modified the record.
			/// </summary>
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";

			/// <summary>
			/// 'ModifiedOn'.<br />
			/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
			/// </summary>
			public const string ModifiedOn = "modifiedon";

			/// <summary>
			/// 'ModifiedByName'.<br />
			/// Name of the user who modified the record.
			/// </summary>
			public const string ModifiedByName = "modifiedbyname";

			/// <summary>
			/// 'ModifiedByYomiName'.<br />
			/// Phonetic spelling of the name of the user who modified the record.
			/// </summary>
			public const string ModifiedByYomiName = "modifiedbyyominame";

			/// <summary>
			/// 'ModifiedOnBehalfByName'.<br />
			/// Name of the delegate user who modified the record.
			/// </summary>
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";

			/// <summary>
			/// 'ModifiedOnBehalfByYomiName'.<br />
			/// Phonetic spelling of the name of the delegate user who modified the record.
			/// </summary>
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";

			/// <summary>
			/// 'AnnotationId'.<br />
			/// Unique identifier for entity instances
			/// </summary>
			public const string NoteId = "annotationid";

			/// <summary>
			/// 'ObjectTypeCode'.<br />
			/// Shows the entity with which the note is associated.
			/// </summary>
			public const string ObjectType = "objecttypecode";
			public const string ObjectTypeCodeName = "objecttypecodename";

			/// <summary>
			/// 'OwnerId'.<br />
			/// Owner Id
			/// </summary>
			public const string Owner = "ownerid";

			/// <summary>
			/// 'OwnerIdName'.<br />
			/// For internal use only.
			/// </summary>
			public const string OwnerIdName = "owneridname";

			/// <summary>
			/// 'OwnerIdType'.<br />
			/// For internal use only.
			/// </summary>
			public const string OwnerIdType = "owneridtype";

			/// <summary>
			/// 'OwnerIdYomiName'.<br />
			/// 
			/// </summary>
			public const string OwnerIdYomiName = "owneridyominame";

			/// <summary>
			/// 'OwningBusinessUnit'.<br />
			/// For internal use only.
			/// </summary>
			public const string OwningBusinessUnit = "owningbusinessunit";

			/// <summary>
			/// 'OwningTeam'.<br />
			/// For internal use only.
			/// </summary>
			public const string OwningTeam = "owningteam";

			/// <summary>
			/// 'OwningUser'.<br />
			/// For internal use only.
			/// </summary>
			public const string OwningUser = "owninguser";

			/// <summary>
			/// 'Prefix'.<br />
			/// Prefix that is added to the notes subject field in the organization base language.
			/// </summary>
			public const string Prefix = "prefix";

			/// <summary>
			/// 'OverriddenCreatedOn'.<br />
			/// Date and time that shows when the record was migrated.
			/// </summary>
			public const string RecordCreatedOn = "overriddencreatedon";

			/// <summary>
			/// 'DummyRegarding'.<br />
			/// Do not use. For internal use only.
			/// </summary>
			public const string Regarding = "dummyregarding";

			/// <summary>
			/// 'ObjectId'.<br />
			/// Unique identifier for the object with which the note is associated.
			/// </summary>
			public const string Regarding2 = "objectid";

			/// <summary>
			/// 'ObjectIdTypeCode'.<br />
			/// Entity Type of Object
			/// </summary>
			public const string RegardingObjectType = "objectidtypecode";

			/// <summary>
			/// 'StepId'.<br />
			/// For internal use only.
			/// </summary>
			public const string StepId = "stepid";

			/// <summary>
			/// 'StoragePointer'.<br />
			/// Pointer to the document or image in the storage provider.
			/// </summary>
			public const string StoragePointer = "storagepointer";

			/// <summary>
			/// 'Subject'.<br />
			/// Subject associated with the note.
			/// </summary>
			public const string Title = "subject";

			/// <summary>
			/// 'VersionNumber'.<br />
			/// Version Number
			/// </summary>
			public const string VersionNumber = "versionnumber";
		}
	}
}
