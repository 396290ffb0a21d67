namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'template'.<br />
	/// Email template or personal document template.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts"), Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("template"), System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public class EmailTemplate : BaseProxyClass
	{
		public const string LogicalName = "template";
		public const int ObjectTypeCode = 2010;
		public const string PrimaryIdAttribute = "templateid";
		public const string PrimaryNameAttribute = "title";
		public const string PrimaryImageAttribute = "entityimage";

		/// <summary>
		/// Description: 'BodyText'.<br />
		/// Description: Text of the message body of the template.<br />
		/// DataType: Memo<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 1073741823
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("body")]
		public string Body
		{
			get
			{
				return this.GetPropertyValue<string>(Properties.Body);
			}
			set
			{
				// The limit 1073741823 is 2^30 - 1, the documented MaxLength for this memo field.
				// The same limit is used for the other memo fields below.
				this.SetPropertyValue(Properties.Body, value, 1073741823, "Body");
			}
		}

		/// <summary>
		/// Description: 'State'.<br />
		/// Description: Information about whether the template is custom or consists of the default values for the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public Enums.ComponentState? ComponentState
		{
			// Returns null when the option set is absent. Enum.ToObject does not check that the
			// number is defined, so an option value with no enum member still comes back as an
			// unnamed Enums.ComponentState value instead of failing.
			get
			{
				if ((this.ComponentState_OptionSetValue != null))
				{
					return ((Enums.ComponentState)(System.Enum.ToObject(typeof(Enums.ComponentState), this.ComponentState_OptionSetValue.Value)));
				}
				else
				{
					return default(Enums.ComponentState?);
				}
			}
		}
		
		/// <summary>
		/// Description: 'State'.<br />
		/// Description: Information about whether the template is custom or consists of the default values for the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public Microsoft.Xrm.Sdk.OptionSetValue ComponentState_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("componentstate");
			}
		}
		/// <summary>
		/// Resolves the option label through the organization service, so each call can query
		/// metadata.
		/// </summary>
		public string ComponentState_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return ExtensionMethods.GetOptionSetText(this.ComponentState_OptionSetValue, service, this, "componentstate");
		}
		/// <summary>
		/// Takes the label from metadata the caller already holds, with no service call. It reads
		/// ComponentState_OptionSetValue.Value when the option set is present, else returns null.
		/// </summary>
		public string ComponentState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			if (ComponentState_OptionSetValue == null)
			{
				return null;
			}
			return ExtensionMethods.GetOptionSetText(attributeMetadata, ComponentState_OptionSetValue.Value);
		}

		/// <summary>
		/// Description: 'Created By'.<br />
		/// Description: Shows who created the record.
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
		/// Description: 'Created By (Delegate)'.<br />
		/// Description: Shows the delegate user who created the record.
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
		/// Description: 'Created On'.<br />
		/// Description: Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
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
		/// Description: 'Created By (Name)'.<br />
		/// Description: Shows the name of the user who created the record.<br />
		/// DataType: String<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 200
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
		/// Description: 'Created By (Yomi Name)'.<br />
		/// Description: Shows the pronounced name of the user who created the record.<br />
		/// DataType: String<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 200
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
		/// Description: 'Created By (Delegate) (Name)'.<br />
		/// Description: Shows the name of the delegate who created the record.<br />
		/// DataType: String<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 200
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
		/// Description: 'Created By (Delegate) (Yomi Name)'.<br />
		/// Description: Shows the delegate pronounced name of the user who created the record.<br />
		/// DataType: String<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 200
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
		/// Description: 'Is Customizable'.<br />
		/// Description: Indicates whether or not the email template can be customized by the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iscustomizable")]
		public Microsoft.Xrm.Sdk.BooleanManagedProperty Customizable
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable");
			}
			set
			{
				// The setter passes no length or range limit, only the attribute key and the
				// property name.
				this.SetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable", value, "Customizable");
			}
		}

		/// <summary>
		/// Description: 'Description'.<br />
		/// Description: Additional description for the template type and its association. Typically used for the 'From' user and resolution instructions.<br />
		/// DataType: Memo<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 2000
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		public string Description
		{
			get
			{
				return this.GetPropertyValue<string>("description");
			}
			set
			{
				// Length limit 2000, matching the documented MaxLength. The getter uses the
				// literal key and the setter uses Properties.Description, which hold the same
				// string.
				this.SetPropertyValue(Properties.Description, value, 2000, "Description");
			}
		}

		/// <summary>
		/// Description: 'Template'.<br />
		/// Description: Unique identifier for Template.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("templateid")]
		public System.Guid EmailTemplateId
		{
			// The primary key is read from the "templateid" attribute when present, otherwise from
			// the entity's Id. A record built with only Id set, or loaded without that column,
			// still reports its key.
			get
			{
				if (!this.Attributes.Contains("templateid"))
				{
					return base.Id;
				}
				else
				{
					return this.GetAttributeValue<System.Guid>(Properties.EmailTemplateId);
				}
			}
			// The entity Id and the "templateid" attribute are both set so the two cannot
			// disagree. The direct dictionary write happens before SetPropertyValue, so the
			// attribute already holds the value whatever that call does.
			set
			{
				base.Id = value;
				this.Attributes["templateid"] = value;
				this.SetPropertyValue<System.Guid>(Properties.EmailTemplateId, value, "EmailTemplateId");
			}
		}

		/// <summary>
		/// Description: 'EntityImageId'.<br />
		/// Description: For internal use only.<br />
		/// DataType: BigInt<br />
		/// RequiredLevel: None<br />
		/// MinValue: 0<br />
		/// MaxValue: 2,500,000,000<br />
  		/// RegEx: <br />
  		/// RegEx Error: The given string did not match the expected pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityimage_timestamp")]
		public System.Nullable<int> EntityImage_Timestamp
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("entityimage_timestamp");
			}
		}

		/// <summary>
		/// Description: 'Default Image'.<br />
		/// Description: For internal use only.<br />
		/// DataType: ImageType<br />
		/// RequiredLevel: None
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityimage_url")]
		public string EntityImage_URL
		{
			get
			{
				return this.GetPropertyValue<string>("entityimage_url");
			}
		}

		/// <summary>
		/// Description: 'Entity Image URL Identifier'.<br />
		/// Description: For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityimageid")]
		public System.Guid EntityImageId
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("entityimageid");
			}
		}

		/// <summary>
		/// Description: 'Email Type'.<br />
		/// Description: Type of entity for which the email template is used, such as Account, Contact, or Lead.<br />
		/// DataType: Integer<br />
		/// RequiredLevel: None<br />
		/// MinValue: 0<br />
		/// MaxValue: 2,147,483,647<br />
  		/// RegEx: <br />
  		/// RegEx Error: The given string did not match the expected pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("generationtypecode")]
		public System.Nullable<int> GenerationTypeCode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("generationtypecode");
			}
			set
			{
				// The setter passes the range 0 to int.MaxValue, matching the documented MinValue
				// and MaxValue. Negative numbers fall outside that range.
				this.SetPropertyValue(Properties.GenerationTypeCode, value, 0, int.MaxValue, "GenerationTypeCode");
			}
		}

		/// <summary>
		/// Description: 'Sequence'.<br />
		/// Description: Shows the sequence number of the import that created this record.<br />
		/// DataType: Integer<br />
		/// RequiredLevel: None<br />
		/// MinValue: -2,147,483,648<br />
		/// MaxValue: 2,147,483,647<br />
  		/// RegEx: <br />
  		/// RegEx Error: The given string did not match the expected pattern.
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
				// The range is the whole int domain, so the range check cannot reject any int
				// value. Only the null handling and options of SetPropertyValue apply.
				this.SetPropertyValue(Properties.ImportSequenceNumber, value, int.MinValue, int.MaxValue, "ImportSequenceNumber");
			}
		}

		/// <summary>
		/// Description: 'Introduced Version'.<br />
		/// Description: Version in which the form is introduced.<br />
		/// DataType: String<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 48
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("introducedversion")]
		public string IntroducedVersion
		{
			get
			{
				return this.GetPropertyValue<string>("introducedversion");
			}
			set
			{
				// Length limit 48 characters.
				this.SetPropertyValue(Properties.IntroducedVersion, value, 48, "IntroducedVersion");
			}
		}

		/// <summary>
		/// Description: 'Is Managed'.<br />
		/// Description: For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismanaged")]
		public System.Nullable<bool> IsManaged
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("ismanaged");
			}
		}

		/// <summary>
		/// Description: 'Language'.<br />
		/// Description: Shows the language associated with the template.<br />
		/// DataType: Integer<br />
		/// RequiredLevel: None<br />
		/// MinValue: 0<br />
		/// MaxValue: 2,147,483,647<br />
  		/// RegEx: <br />
  		/// RegEx Error: The given string did not match the expected pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("languagecode")]
		public System.Nullable<int> Language
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("languagecode");
			}
			set
			{
				// The setter passes the range 0 to int.MaxValue, so negative language codes fall
				// outside it.
				this.SetPropertyValue(Properties.Language, value, 0, int.MaxValue, "Language");
			}
		}

		/// <summary>
		/// Description: 'MIME Type'.<br />
		/// Description: For internal use only.<br />
		/// DataType: String<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 256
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
				// Length limit 256 characters.
				this.SetPropertyValue(Properties.MimeType, value, 256, "MimeType");
			}
		}

		/// <summary>
		/// Description: 'Modified By'.<br />
		/// Description: Shows who created the record.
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
		/// Description: 'Modified By (Delegate)'.<br />
		/// Description: Shows the delegate user who created the record.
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
		/// Description: 'Modified On'.<br />
		/// Description: Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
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
		/// Description: 'Modified By (Name)'.<br />
		/// Description: Shows the name of the user who modified the record.<br />
		/// DataType: String<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 200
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
		/// Description: 'Modified By (Yomi Name)'.<br />
		/// Description: Shows the pronounced name of the user who modified the record.<br />
		/// DataType: String<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 200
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
		/// Description: 'Modified By (Delegate) (Name)'.<br />
		/// Description: Shows the name of the delegate who created the record.<br />
		/// DataType: String<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 200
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
		/// Description: 'Modified By (Delegate) (Yomi Name)'.<br />
		/// Description: Shows the delegate pronounced name of the user who created the record.<br />
		/// DataType: String<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 200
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
		/// Description: 'Open Count'.<br />
		/// Description: Shows the number of email messages, created from this template, that recipients have opened.<br />
		/// DataType: Integer<br />
		/// RequiredLevel: None<br />
		/// MinValue: 0<br />
		/// MaxValue: 2,147,483,647<br />
  		/// RegEx: <br />
  		/// RegEx Error: The given string did not match the expected pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("opencount")]
		public System.Nullable<int> OpenCount
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("opencount");
			}
		}

		/// <summary>
		/// Description: 'Open Rate'.<br />
		/// Description: Shows the percentage of email messages that recipients opened out of the total number created from this template.<br />
		/// DataType: Integer<br />
		/// RequiredLevel: None<br />
		/// MinValue: 0<br />
		/// MaxValue: 2,147,483,647<br />
  		/// RegEx: <br />
  		/// RegEx Error: The given string did not match the expected pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("openrate")]
		public System.Nullable<int> OpenRate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("openrate");
			}
		}

		/// <summary>
		/// Description: 'Owner'.<br />
		/// Description: Owner Id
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
				// The setter passes no length or range limit, only the attribute key and the
				// property name.
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid", value, "Owner");
			}
		}

		/// <summary>
		/// Description: 'Owner Name'.<br />
		/// Description: Name of the owner<br />
		/// DataType: String<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 200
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
		/// Description: 'Owner Type'.<br />
		/// Description: Owner Type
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
		/// Description: 'Owner Yomi Name'.<br />
		/// Description: Yomi Name of the owner<br />
		/// DataType: String<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 200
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
		/// Description: 'Owning Business Unit'.<br />
		/// Description: Shows the business unit that the record owner belongs to.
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
		/// Description: 'Owning Team'.<br />
		/// Description: Unique identifier for the team that owns the record.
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
		/// Description: 'Owning User'.<br />
		/// Description: Unique identifier for the user that owns the record.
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
		/// Description: 'Presentation XML'.<br />
		/// Description: For internal use only.<br />
		/// DataType: Memo<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 1073741823
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("presentationxml")]
		public string PresentationXML
		{
			get
			{
				return this.GetPropertyValue<string>("presentationxml");
			}
			set
			{
				this.SetPropertyValue(Properties.PresentationXML, value, 1073741823, "PresentationXML");
			}
		}

		/// <summary>
		/// Description: 'Recommended'.<br />
		/// Description: Shows whether the template is recommended or not.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isrecommended")]
		public System.Nullable<bool> Recommended
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isrecommended");
			}
		}

		/// <summary>
		/// Description: 'Record Version'.<br />
		/// Description: For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overwritetime")]
		public System.Nullable<System.DateTime> RecordOverwriteTime
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overwritetime");
			}
		}

		/// <summary>
		/// Description: 'Reply Count'.<br />
		/// Description: Shows the number of tracked replies of email messages, created from this template.<br />
		/// DataType: Integer<br />
		/// RequiredLevel: None<br />
		/// MinValue: 0<br />
		/// MaxValue: 2,147,483,647<br />
  		/// RegEx: <br />
  		/// RegEx Error: The given string did not match the expected pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("replycount")]
		public System.Nullable<int> ReplyCount
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("replycount");
			}
		}

		/// <summary>
		/// Description: 'Reply Rate'.<br />
		/// Description: Shows the percentage of email messages, created from this template, that recipients responded to.<br />
		/// DataType: Integer<br />
		/// RequiredLevel: None<br />
		/// MinValue: 0<br />
		/// MaxValue: 2,147,483,647<br />
  		/// RegEx: <br />
  		/// RegEx Error: The given string did not match the expected pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("replyrate")]
		public System.Nullable<int> ReplyRate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("replyrate");
			}
		}

		/// <summary>
		/// Description: 'Safe Body'.<br />
		/// Description: For internal use only.<br />
		/// DataType: Memo<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 1073741823
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("safehtml")]
		public string SafeHTMLOfEmailTemplate
		{
			get
			{
				return this.GetPropertyValue<string>("safehtml");
			}
			set
			{
				this.SetPropertyValue(Properties.SafeHTMLOfEmailTemplate, value, 1073741823, "SafeHTMLOfEmailTemplate");
			}
		}

		/// <summary>
		/// Description: 'Safe Subject'.<br />
		/// Description: For internal use only.<br />
		/// DataType: Memo<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 1073741823
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subjectsafehtml")]
		public string SafeHTMLOfEmailTemplateSubject
		{
			get
			{
				return this.GetPropertyValue<string>("subjectsafehtml");
			}
			set
			{
				this.SetPropertyValue(Properties.SafeHTMLOfEmailTemplateSubject, value, 1073741823, "SafeHTMLOfEmailTemplateSubject");
			}
		}

		/// <summary>
		/// Description: 'Used Count'.<br />
		/// Description: Shows the number of times the template was used to create email messages.<br />
		/// DataType: Integer<br />
		/// RequiredLevel: None<br />
		/// MinValue: 0<br />
		/// MaxValue: 2,147,483,647<br />
  		/// RegEx: <br />
  		/// RegEx Error: The given string did not match the expected pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("usedcount")]
		public System.Nullable<int> SentEmailCount
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("usedcount");
			}
		}

		/// <summary>
		/// Description: 'Supporting Solution'.<br />
		/// Description: Shows the solution that generated the subcomponent.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("supportingsolutionid")]
		public System.Guid Solution
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("supportingsolutionid");
			}
		}

		/// <summary>
		/// Description: 'Solution'.<br />
		/// Description: Unique identifier of the associated solution.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("solutionid")]
		public System.Guid Solution2
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("solutionid");
			}
		}

		/// <summary>
		/// Description: 'Subject'.<br />
		/// Description: Subject description of the template, used for email template types only.<br />
		/// DataType: String<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 5000
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subject")]
		public string Subject
		{
			get
			{
				return this.GetPropertyValue<string>("subject");
			}
			set
			{
				// Length limit 5000 characters, matching the documented MaxLength.
				this.SetPropertyValue(Properties.Subject, value, 5000, "Subject");
			}
		}

		/// <summary>
		/// Description: 'Subjectpresentationxml'.<br />
		/// Description: For internal use only.<br />
		/// DataType: Memo<br />
		/// RequiredLevel: None<br />
		/// MaxLength: 1073741823
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subjectpresentationxml")]
		public string SubjectXML
		{
			get
			{
				return this.GetPropertyValue<string>("subjectpresentationxml");
			}
			set
			{
				this.SetPropertyValue(Properties.SubjectXML, value, 1073741823, "SubjectXML");
			}
		}

		/// <summary>
		/// Description: 'Type'.<br />
		/// Description: Select the Electronic Document Management (EDM) template type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("templatetypecode")]
		public string TemplateType
		{
			get
			{
				return this.GetPropertyValue<string>("templatetypecode");
			}
			set
			{
				// The setter passes no length or range limit, only the attribute key and the
				// property name.
				this.SetPropertyValue<string>("templatetypecode", value, "TemplateType");
			}
		}

		/// <summary>
		/// Description: 'Template ID'.<br />
		/// Description: For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("templateidunique")]
		public System.Guid TemplateIdUnique
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("templateidunique");
			}
		}

		/// <summary>
		/// Description: 'Template Name'.<br />
		/// Description: Type the name of the template.<br />
		/// DataType: String<br />
		/// RequiredLevel: SystemRequired<br />
		/// MaxLength: 200
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("title")]
		public string Title
		{
			// Reads and writes through PrimaryNameAttribute, so this property follows that
			// constant if it changes.
			get
			{
				return this.GetPropertyValue<string>(PrimaryNameAttribute);
			}
			set
			{
				// Limit 200 characters. The attribute is SystemRequired, but the setter itself
				// only checks length.
				this.SetPropertyValue(PrimaryNameAttribute, value, 200, "Title");
			}
		}

		/// <summary>
		/// Description: 'Version Number'.<br />
		/// Description: Version Number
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
		/// Description: 'Shared with'.<br />
		/// Description: Select whether the template can be viewed only by the creator or by everyone in the organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ispersonal")]
		public System.Nullable<bool> ViewableBy
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("ispersonal");
			}
			set
			{
				// The setter passes no length or range limit, only the attribute key and the
				// property name.
				this.SetPropertyValue<System.Nullable<bool>>("ispersonal", value, "ViewableBy");
			}
		}

		/// <summary>
		/// 1:N, 'activitymimeattachment_email_template'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAttachments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Queries activitymimeattachment rows whose objectid points at this record's Id. The
			// params overload limits the columns returned to those named.
			return GetRelatedOneToManyEntities(service, Id, "activitymimeattachment", "objectid", columns);
		}
		/// <summary>
		/// Same query as above, with the caller supplying a ColumnSet.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAttachments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "activitymimeattachment", "objectid", columns);
		}
		
		/// <summary>
		/// 1:N, 'AsyncOperation_Template'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// System jobs are matched on their regardingobjectid lookup, not on a
			// template-specific column.
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:N, 'BulkDeleteFailure_TemplateId'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Bulk delete failures are matched on their regardingobjectid lookup.
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:N, 'convertrule_template'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRules(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Matches convert rules whose responsetemplateid points at this template.
			return GetRelatedOneToManyEntities(service, Id, "convertrule", "responsetemplateid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRules(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "convertrule", "responsetemplateid", columns);
		}
		
		/// <summary>
		/// 1:N, 'Email_EmailTemplate'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEmailMessages(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The lookup column on email is named by PrimaryIdAttribute ("templateid"), the same
			// name as this entity's key.
			return GetRelatedOneToManyEntities(service, Id, "email", PrimaryIdAttribute, columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEmailMessages(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "email", PrimaryIdAttribute, columns);
		}
		
		/// <summary>
		/// 1:N, 'Organization_AcknowledgementTemplate'
		/// </summary>
		public System.Collections.Generic.List<ProxyClasses.Organization> GetOrganizations_AcknowledgementTemplate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Uses the generic overload, so results come back as typed Organization wrappers
			// instead of plain Entity objects.
			return GetRelatedOneToManyEntities<ProxyClasses.Organization>(service, Id, "organization", "acknowledgementtemplateid", columns);
		}
		public System.Collections.Generic.List<ProxyClasses.Organization> GetOrganizations_AcknowledgementTemplate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<ProxyClasses.Organization>(service, Id, "organization", "acknowledgementtemplateid", columns);
		}
		
		/// <summary>
		/// 1:N, 'processsession_template'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Process sessions are matched on their regardingobjectid lookup.
			return GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:N, 'SyncError_Template'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Sync errors are matched on their regardingobjectid lookup.
			return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:N, 'userentityinstancedata_email_template'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Matches userentityinstancedata rows whose objectid points at this record's Id.
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}

		/// <summary>
		/// 'template'.<br />
		/// Email template or personal document template.
		/// </summary>
		public EmailTemplate() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}
		/// <summary>
		/// Wraps an existing entity, for example one returned by a query, instead of creating an
		/// empty "template" entity.
		/// </summary>
		public EmailTemplate(Microsoft.Xrm.Sdk.Entity original) : 
				base(original)
		{
		}
		/// <summary>
		/// Runs once per AppDomain, before first use of the type. It registers this class for the
		/// "template" logical name and creates the three static dictionaries. The Set/Get option
		/// methods below depend on those dictionaries being non-null.
		/// </summary>
		static EmailTemplate()
		{
			RegisterProxyType(typeof(EmailTemplate), LogicalName);
			_textOptions = new System.Collections.Generic.Dictionary<string, eTextOptions>();
			_numberOptions = new System.Collections.Generic.Dictionary<string, eNumberOptions>();
			_errorStrings = new System.Collections.Generic.Dictionary<string, string>();
			// Start of Field/Error String definitions

			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";

			// {1} is the rejected value and {2}/{3} are the bounds. For example, Language = -1
			// gives "...must be between 0 and 2147483647. The value is -1".
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";

			// End of Field/Error String definitions
		}
		/// <summary>
		/// Returns the logical name registered for this type through the generic base helper.
		/// </summary>
		public static string GetLogicalName()
		{
			return GetLogicalName<EmailTemplate>();
		}
#region Properties
		/// <summary>
		/// String keys of every attribute this wrapper reads or writes. Setters pass these same
		/// keys to the length and range checks, so renaming a value here moves both the stored
		/// attribute and its per-attribute options.
		/// </summary>
		public static class Properties
		{
			/// <summary>
			/// Description: 'BodyText'.<br />
			/// Description: Text of the message body of the template.<br />
			/// DataType: Memo<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 1073741823
			/// </summary>
			public const string Body = "body";
			/// <summary>
			/// Description: 'State'.<br />
			/// Description: Information about whether the template is custom or consists of the default values for the entity.
			/// </summary>
			public const string ComponentState = "componentstate";
			/// <summary>
			/// Description: 'Created By'.<br />
			/// Description: Shows who created the record.
			/// </summary>
			public const string CreatedBy = "createdby";
			/// <summary>
			/// Description: 'Created By (Delegate)'.<br />
			/// Description: Shows the delegate user who created the record.
			/// </summary>
			public const string CreatedBy_Delegate = "createdonbehalfby";
			/// <summary>
			/// Description: 'Created On'.<br />
			/// Description: Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
			/// </summary>
			public const string CreatedOn = "createdon";
			/// <summary>
			/// Description: 'Created By (Name)'.<br />
			/// Description: Shows the name of the user who created the record.<br />
			/// DataType: String<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 200
			/// </summary>
			public const string CreatedByName = "createdbyname";
			/// <summary>
			/// Description: 'Created By (Yomi Name)'.<br />
			/// Description: Shows the pronounced name of the user who created the record.<br />
			/// DataType: String<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 200
			/// </summary>
			public const string CreatedByYomiName = "createdbyyominame";
			/// <summary>
			/// Description: 'Created By (Delegate) (Name)'.<br />
			/// Description: Shows the name of the delegate who created the record.<br />
			/// DataType: String<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 200
			/// </summary>
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			/// <summary>
			/// Description: 'Created By (Delegate) (Yomi Name)'.<br />
			/// Description: Shows the delegate pronounced name of the user who created the record.<br />
			/// DataType: String<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 200
			/// </summary>
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			/// <summary>
			/// Description: 'Is Customizable'.<br />
			/// Description: Indicates whether or not the email template can be customized by the user.
			/// </summary>
			public const string Customizable = "iscustomizable";
			/// <summary>
			/// Description: 'Default Image'.<br />
			/// Description: For internal use only.<br />
			/// DataType: ImageType<br />
			/// RequiredLevel: None
			/// </summary>
			public const string DefaultImage = "entityimage";
			/// <summary>
			/// Description: 'Description'.<br />
			/// Description: Additional description for the template type and its association. Typically used for the 'From' user and resolution instructions.<br />
			/// DataType: Memo<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 2000
			/// </summary>
			public const string Description = "description";
			/// <summary>
			/// Description: 'Template'.<br />
			/// Description: Unique identifier for Template.
			/// </summary>
			public const string EmailTemplateId = "templateid";
			/// <summary>
			/// Description: 'EntityImageId'.<br />
			/// Description: For internal use only.<br />
			/// DataType: BigInt<br />
			/// RequiredLevel: None<br />
			/// MinValue: 0<br />
			/// MaxValue: 2,500,000,000<br />
  			/// RegEx: <br />
  			/// RegEx Error: The given string did not match the expected pattern.
			/// </summary>
			public const string EntityImage_Timestamp = "entityimage_timestamp";
			/// <summary>
			/// Description: 'Default Image'.<br />
			/// Description: For internal use only.<br />
			/// DataType: ImageType<br />
			/// RequiredLevel: None
			/// </summary>
			public const string EntityImage_URL = "entityimage_url";
			/// <summary>
			/// Description: 'Entity Image URL Identifier'.<br />
			/// Description: For internal use only.
			/// </summary>
			public const string EntityImageId = "entityimageid";
			/// <summary>
			/// Description: 'Email Type'.<br />
			/// Description: Type of entity for which the email template is used, such as Account, Contact, or Lead.<br />
			/// DataType: Integer<br />
			/// RequiredLevel: None<br />
			/// MinValue: 0<br />
			/// MaxValue: 2,147,483,647<br />
  			/// RegEx: <br />
  			/// RegEx Error: The given string did not match the expected pattern.
			/// </summary>
			public const string GenerationTypeCode = "generationtypecode";
			/// <summary>
			/// Description: 'Sequence'.<br />
			/// Description: Shows the sequence number of the import that created this record.<br />
			/// DataType: Integer<br />
			/// RequiredLevel: None<br />
			/// MinValue: -2,147,483,648<br />
			/// MaxValue: 2,147,483,647<br />
  			/// RegEx: <br />
  			/// RegEx Error: The given string did not match the expected pattern.
			/// </summary>
			public const string ImportSequenceNumber = "importsequencenumber";
			/// <summary>
			/// Description: 'Introduced Version'.<br />
			/// Description: Version in which the form is introduced.<br />
			/// DataType: String<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 48
			/// </summary>
			public const string IntroducedVersion = "introducedversion";
			/// <summary>
			/// Description: 'Is Managed'.<br />
			/// Description: For internal use only.
			/// </summary>
			public const string IsManaged = "ismanaged";
			public const string IsManagedName = "ismanagedname";
			public const string IsPersonalName = "ispersonalname";
			public const string IsRecommendedName = "isrecommendedname";
			/// <summary>
			/// Description: 'Language'.<br />
			/// Description: Shows the language associated with the template.<br />
			/// DataType: Integer<br />
			/// RequiredLevel: None<br />
			/// MinValue: 0<br />
			/// MaxValue: 2,147,483,647<br />
  			/// RegEx: <br />
  			/// RegEx Error: The given string did not match the expected pattern.
			/// </summary>
			public const string Language = "languagecode";
			/// <summary>
			/// Description: 'MIME Type'.<br />
			/// Description: For internal use only.<br />
			/// DataType: String<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 256
			/// </summary>
			public const string MimeType = "mimetype";
			/// <summary>
			/// Description: 'Modified By'.<br />
			/// Description: Shows who created the record.
			/// </summary>
			public const string ModifiedBy = "modifiedby";
			/// <summary>
			/// Description: 'Modified By (Delegate)'.<br />
			/// Description: Shows the delegate user who created the record.
			/// </summary>
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			/// <summary>
			/// Description: 'Modified On'.<br />
			/// Description: Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
			/// </summary>
			public const string ModifiedOn = "modifiedon";
			/// <summary>
			/// Description: 'Modified By (Name)'.<br />
			/// Description: Shows the name of the user who modified the record.<br />
			/// DataType: String<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 200
			/// </summary>
			public const string ModifiedByName = "modifiedbyname";
			/// <summary>
			/// Description: 'Modified By (Yomi Name)'.<br />
			/// Description: Shows the pronounced name of the user who modified the record.<br />
			/// DataType: String<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 200
			/// </summary>
			public const string ModifiedByYomiName = "modifiedbyyominame";
			/// <summary>
			/// Description: 'Modified By (Delegate) (Name)'.<br />
			/// Description: Shows the name of the delegate who created the record.<br />
			/// DataType: String<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 200
			/// </summary>
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			/// <summary>
			/// Description: 'Modified By (Delegate) (Yomi Name)'.<br />
			/// Description: Shows the delegate pronounced name of the user who created the record.<br />
			/// DataType: String<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 200
			/// </summary>
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			/// <summary>
			/// Description: 'Open Count'.<br />
			/// Description: Shows the number of email messages, created from this template, that recipients have opened.<br />
			/// DataType: Integer<br />
			/// RequiredLevel: None<br />
			/// MinValue: 0<br />
			/// MaxValue: 2,147,483,647<br />
  			/// RegEx: <br />
  			/// RegEx Error: The given string did not match the expected pattern.
			/// </summary>
			public const string OpenCount = "opencount";
			/// <summary>
			/// Description: 'Open Rate'.<br />
			/// Description: Shows the percentage of email messages that recipients opened out of the total number created from this template.<br />
			/// DataType: Integer<br />
			/// RequiredLevel: None<br />
			/// MinValue: 0<br />
			/// MaxValue: 2,147,483,647<br />
  			/// RegEx: <br />
  			/// RegEx Error: The given string did not match the expected pattern.
			/// </summary>
			public const string OpenRate = "openrate";
			/// <summary>
			/// Description: 'Owner'.<br />
			/// Description: Owner Id
			/// </summary>
			public const string Owner = "ownerid";
			/// <summary>
			/// Description: 'Owner Name'.<br />
			/// Description: Name of the owner<br />
			/// DataType: String<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 200
			/// </summary>
			public const string OwnerIdName = "owneridname";
			/// <summary>
			/// Description: 'Owner Type'.<br />
			/// Description: Owner Type
			/// </summary>
			public const string OwnerIdType = "owneridtype";
			/// <summary>
			/// Description: 'Owner Yomi Name'.<br />
			/// Description: Yomi Name of the owner<br />
			/// DataType: String<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 200
			/// </summary>
			public const string OwnerIdYomiName = "owneridyominame";
			/// <summary>
			/// Description: 'Owning Business Unit'.<br />
			/// Description: Shows the business unit that the record owner belongs to.
			/// </summary>
			public const string OwningBusinessUnit = "owningbusinessunit";
			/// <summary>
			/// Description: 'Owning Team'.<br />
			/// Description: Unique identifier for the team that owns the record.
			/// </summary>
			public const string OwningTeam = "owningteam";
			/// <summary>
			/// Description: 'Owning User'.<br />
			/// Description: Unique identifier for the user that owns the record.
			/// </summary>
			public const string OwningUser = "owninguser";
			/// <summary>
			/// Description: 'Presentation XML'.<br />
			/// Description: For internal use only.<br />
			/// DataType: Memo<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 1073741823
			/// </summary>
			public const string PresentationXML = "presentationxml";
			/// <summary>
			/// Description: 'Recommended'.<br />
			/// Description: Shows whether the template is recommended or not.
			/// </summary>
			public const string Recommended = "isrecommended";
			/// <summary>
			/// Description: 'Record Version'.<br />
			/// Description: For internal use only.
			/// </summary>
			public const string RecordOverwriteTime = "overwritetime";
			/// <summary>
			/// Description: 'Reply Count'.<br />
			/// Description: Shows the number of tracked replies of email messages, created from this template.<br />
			/// DataType: Integer<br />
			/// RequiredLevel: None<br />
			/// MinValue: 0<br />
			/// MaxValue: 2,147,483,647<br />
  			/// RegEx: <br />
  			/// RegEx Error: The given string did not match the expected pattern.
			/// </summary>
			public const string ReplyCount = "replycount";
			/// <summary>
			/// Description: 'Reply Rate'.<br />
			/// Description: Shows the percentage of email messages, created from this template, that recipients responded to.<br />
			/// DataType: Integer<br />
			/// RequiredLevel: None<br />
			/// MinValue: 0<br />
			/// MaxValue: 2,147,483,647<br />
  			/// RegEx: <br />
  			/// RegEx Error: The given string did not match the expected pattern.
			/// </summary>
			public const string ReplyRate = "replyrate";
			/// <summary>
			/// Description: 'Safe Body'.<br />
			/// Description: For internal use only.<br />
			/// DataType: Memo<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 1073741823
			/// </summary>
			public const string SafeHTMLOfEmailTemplate = "safehtml";
			/// <summary>
			/// Description: 'Safe Subject'.<br />
			/// Description: For internal use only.<br />
			/// DataType: Memo<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 1073741823
			/// </summary>
			public const string SafeHTMLOfEmailTemplateSubject = "subjectsafehtml";
			/// <summary>
			/// Description: 'Used Count'.<br />
			/// Description: Shows the number of times the template was used to create email messages.<br />
			/// DataType: Integer<br />
			/// RequiredLevel: None<br />
			/// MinValue: 0<br />
			/// MaxValue: 2,147,483,647<br />
  			/// RegEx: <br />
  			/// RegEx Error: The given string did not match the expected pattern.
			/// </summary>
			public const string SentEmailCount = "usedcount";
			/// <summary>
			/// Description: 'Supporting Solution'.<br />
			/// Description: Shows the solution that generated the subcomponent.
			/// </summary>
			public const string Solution = "supportingsolutionid";
			/// <summary>
			/// Description: 'Solution'.<br />
			/// Description: Unique identifier of the associated solution.
			/// </summary>
			public const string Solution2 = "solutionid";
			/// <summary>
			/// Description: 'Subject'.<br />
			/// Description: Subject description of the template, used for email template types only.<br />
			/// DataType: String<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 5000
			/// </summary>
			public const string Subject = "subject";
			/// <summary>
			/// Description: 'Subjectpresentationxml'.<br />
			/// Description: For internal use only.<br />
			/// DataType: Memo<br />
			/// RequiredLevel: None<br />
			/// MaxLength: 1073741823
			/// </summary>
			public const string SubjectXML = "subjectpresentationxml";
			/// <summary>
			/// Description: 'Type'.<br />
			/// Description: Select the Electronic Document Management (EDM) template type.
			/// </summary>
			public const string TemplateType = "templatetypecode";
			/// <summary>
			/// Description: 'Template ID'.<br />
			/// Description: For internal use only.
			/// </summary>
			public const string TemplateIdUnique = "templateidunique";
			public const string TemplateTypeCodeName = "templatetypecodename";
			/// <summary>
			/// Description: 'Template Name'.<br />
			/// Description: Type the name of the template.<br />
			/// DataType: String<br />
			/// RequiredLevel: SystemRequired<br />
			/// MaxLength: 200
			/// </summary>
			public const string Title = "title";
			/// <summary>
			/// Description: 'Version Number'.<br />
			/// Description: Version Number
			/// </summary>
			public const string VersionNumber = "versionnumber";
			/// <summary>
			/// Description: 'Shared with'.<br />
			/// Description: Select whether the template can be viewed only by the creator or by everyone in the organization.
			/// </summary>
			public const string ViewableBy = "ispersonal";
		}

#endregion //Properties
		/// <summary>
		/// These dictionaries are static, so per-attribute options and messages set for one
		/// attribute apply to every EmailTemplate instance in the process. Text and number checks
		/// share the same message dictionary, keyed only by attribute name.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, eTextOptions> _textOptions;
		private static System.Collections.Generic.Dictionary<string, eNumberOptions> _numberOptions;
		private static System.Collections.Generic.Dictionary<string, string> _errorStrings;
		public static eTextOptions TextOptions { get; set; }
		/// <summary>
		/// Adds or replaces the text option for one attribute. A null or empty errorString removes
		/// any custom message for that attribute, which restores the class-wide TextError. Because
		/// the message dictionary is shared, this also drops a message set earlier through
		/// SetNumberOptions for the same name.
		/// </summary>
		public static void SetTextOptions(string logicalName, eTextOptions options, string errorString = null )
		{
			if (_textOptions.ContainsKey(logicalName))
				_textOptions[logicalName] = options;
			else
				_textOptions.Add(logicalName, options);

			// Only a non-empty string becomes a custom message. An empty string is handled like
			// null.
			if (!string.IsNullOrEmpty(errorString))
			{
				if (_errorStrings.ContainsKey(logicalName))
					_errorStrings[logicalName] = errorString;
				else
					_errorStrings.Add(logicalName, errorString);
			}
			else if (_errorStrings.ContainsKey(logicalName))
					_errorStrings.Remove(logicalName);
		}
		/// <summary>
		/// A per-attribute entry wins. Otherwise the class-wide TextOptions value applies, which is
		/// the enum default until it is assigned.
		/// </summary>
		protected override eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName))
				return _textOptions[logicalName];
			else
				return TextOptions;
		}

		public static eNumberOptions NumberOptions { get; set; }
		/// <summary>
		/// Same add-or-replace and clear-on-empty rules as SetTextOptions. It writes into the same
		/// message dictionary, so it can replace or remove a text message registered under the same
		/// attribute name.
		/// </summary>
		public static void SetNumberOptions(string logicalName, eNumberOptions options, string errorString = null )
		{
			if (_numberOptions.ContainsKey(logicalName))
				_numberOptions[logicalName] = options;
			else
				_numberOptions.Add(logicalName, options);

			if (!string.IsNullOrEmpty(errorString))
			{
				if (_errorStrings.ContainsKey(logicalName))
					_errorStrings[logicalName] = errorString;
				else
					_errorStrings.Add(logicalName, errorString);
			}
			else if (_errorStrings.ContainsKey(logicalName))
					_errorStrings.Remove(logicalName);
		}
		/// <summary>
		/// A per-attribute entry wins. Otherwise the class-wide NumberOptions value applies.
		/// </summary>
		protected override eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName))
				return _numberOptions[logicalName];
			else
				return NumberOptions;
		}

		/// <summary>
		/// A custom message for the attribute is returned regardless of error type. Without one,
		/// TextError is used only for eErrorType.Text, and every other type falls through to
		/// NumberError.
		/// </summary>
		protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
				return _errorStrings[attributeName];
			else if ( defaultErrorType == eErrorType.Text )
				return TextError;
			else
				return NumberError;
		}

		/// <summary>
		/// These are static and settable, so replacing them changes the default messages for all
		/// instances. They are first assigned in the static constructor.
		/// </summary>
		public static string TextError { get; set; }
		public static string NumberError { get; set; }
	}
}
