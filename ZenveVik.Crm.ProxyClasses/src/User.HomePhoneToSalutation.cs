namespace ZenveVik.Crm.ProxyClasses
{
	
	/// <summary>
	/// 'SystemUser'.<br />
	/// Person with access to the Microsoft CRM system and who owns objects in the Microsoft CRM database.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemuser")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// 'HomePhone'.<br />
		/// Type the home phone number of the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("homephone")]
		public string HomePhone
		{
			get { return this.GetPropertyValue<string>("homephone"); }
			set
			{
				SetPropertyValue(name: "homephone", value, maxLength: 50, propertyName: "HomePhone");
			}
		}

		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get { return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber"); }
			set
			{
				SetPropertyValue(name: "importsequencenumber", value, minValue: -2147483648, maxValue: 2147483647, propertyName: "ImportSequenceNumber");
			}
		}

		/// <summary>
		/// 'IncomingEmailDeliveryMethod'.<br />
		/// Select the email access type for the user, such as Microsoft Dynamics 365, forward mailbox or Microsoft Outlook.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("incomingemaildeliverymethod")]
		public ZenveVik.Crm.ProxyClasses.Enums.User_IncomingEmailDeliveryMethod? IncomingEmailDeliveryMethod
		{
			get
			{
				if (((this.IncomingEmailDeliveryMethod_OptionSetValue == null)
							== false))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.User_IncomingEmailDeliveryMethod)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.User_IncomingEmailDeliveryMethod), this.IncomingEmailDeliveryMethod_OptionSetValue.Value)));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.User_IncomingEmailDeliveryMethod?);
				}
			}
			set
			{
				if ((value == null) == false)
				{
					this.IncomingEmailDeliveryMethod_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					this.IncomingEmailDeliveryMethod_OptionSetValue = null;
				}
			}
		}

		/// <summary>
		/// 'IncomingEmailDeliveryMethod'.<br />
		/// Select the email access type for the user, such as Microsoft Dynamics 365, forward mailbox or Microsoft Outlook.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("incomingemaildeliverymethod")]
		public Microsoft.Xrm.Sdk.OptionSetValue IncomingEmailDeliveryMethod_OptionSetValue
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("incomingemaildeliverymethod"); }
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("incomingemaildeliverymethod", value, propertyName: "IncomingEmailDeliveryMethod_OptionSetValue");
			}
		}

		/// <summary>
		/// Get the label for the 'IncomingEmailDeliveryMethod' attribute.
		/// </summary>
		public string IncomingEmailDeliveryMethod_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.IncomingEmailDeliveryMethod_OptionSetValue.GetOptionSetText(service, this, attributeName: "incomingemaildeliverymethod");
		}

		/// <summary>
		/// Get the label for the 'IncomingEmailDeliveryMethod' attribute.
		/// </summary>
		public string IncomingEmailDeliveryMethod_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.IncomingEmailDeliveryMethod_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.IncomingEmailDeliveryMethod_OptionSetValue.Value);
		}

		/// <summary>
		/// 'IntegrationUserMode'.<br />
		/// Whether the user is in integration user mode.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isintegrationuser")]
		public System.Nullable<bool> IntegrationUserMode
		{
			get { return this.GetPropertyValue<System.Nullable<bool>>("isintegrationuser"); }
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("isintegrationuser", value, propertyName: "IntegrationUserMode");
			}
		}

		/// <summary>
		/// 'InvitationStatus'.<br />
		/// Shows the invitation status of the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("invitestatuscode")]
		public ZenveVik.Crm.ProxyClasses.Enums.User_InvitationStatus? InvitationStatus
		{
			get
			{
				if (((this.InvitationStatus_OptionSetValue == null)
							== false))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.User_InvitationStatus)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.User_InvitationStatus), this.InvitationStatus_OptionSetValue.Value)));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.User_InvitationStatus?);
				}
			}
			set
			{
				if ((value == null) == false)
				{
					this.InvitationStatus_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					this.InvitationStatus_OptionSetValue = null;
				}
			}
		}

		/// <summary>
		/// 'InvitationStatus'.<br />
		/// Shows the invitation status of the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("invitestatuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue InvitationStatus_OptionSetValue
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("invitestatuscode"); }
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("invitestatuscode", value, propertyName: "InvitationStatus_OptionSetValue");
			}
		}

		/// <summary>
		/// Get the label for the 'InvitationStatus' attribute.
		/// </summary>
		public string InvitationStatus_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.InvitationStatus_OptionSetValue.GetOptionSetText(service, this, attributeName: "invitestatuscode");
		}

		/// <summary>
		/// Get the label for the 'InvitationStatus' attribute.
		/// </summary>
		public string InvitationStatus_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.InvitationStatus_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.InvitationStatus_OptionSetValue.Value);
		}

		/// <summary>
		/// 'IsActiveDirectoryUser'.<br />
		/// Whether the user is an Active Directory user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isactivedirectoryuser")]
		public System.Nullable<bool> IsActiveDirectoryUser
		{
			get { return this.GetPropertyValue<System.Nullable<bool>>("isactivedirectoryuser"); }
		}

		/// <summary>
		/// 'JobTitle'.<br />
		/// Type the job title of the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("jobtitle")]
		public string JobTitle
		{
			get { return this.GetPropertyValue<string>("jobtitle"); }
			set
			{
				SetPropertyValue(name: "jobtitle", value, maxLength: 100, propertyName: "JobTitle");
			}
		}

		/// <summary>
		/// 'LastName'.<br />
		/// Last name of the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastname")]
		public string LastName
		{
			get { return this.GetPropertyValue<string>("lastname"); }
			set
			{
				SetPropertyValue(name: "lastname", value, maxLength: 256, propertyName: "LastName");
			}
		}

		/// <summary>
		/// 'LatestUserUpdateTime'.<br />
		/// Shows the date and time that the user was updated last.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("latestupdatetime")]
		public System.Nullable<System.DateTime> LatestUserUpdateTime
		{
			get { return this.GetPropertyValue<System.Nullable<System.DateTime>>("latestupdatetime"); }
		}

		/// <summary>
		/// 'LicenseType'.<br />
		/// Shows the type of user license.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("caltype")]
		public ZenveVik.Crm.ProxyClasses.Enums.User_CALTypes? LicenseType
		{
			get
			{
				if (((this.LicenseType_OptionSetValue == null)
							== false))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.User_CALTypes)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.User_CALTypes), this.LicenseType_OptionSetValue.Value)));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.User_CALTypes?);
				}
			}
			set
			{
				if ((value == null) == false)
				{
					this.LicenseType_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					this.LicenseType_OptionSetValue = null;
				}
			}
		}

		/// <summary>
		/// 'LicenseType'.<br />
		/// Shows the type of user license.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("caltype")]
		public Microsoft.Xrm.Sdk.OptionSetValue LicenseType_OptionSetValue
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("caltype"); }
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("caltype", value, propertyName: "LicenseType_OptionSetValue");
			}
		}

		/// <summary>
		/// Get the label for the 'LicenseType' attribute.
		/// </summary>
		public string LicenseType_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.LicenseType_OptionSetValue.GetOptionSetText(service, this, attributeName: "caltype");
		}

		/// <summary>
		/// Get the label for the 'LicenseType' attribute.
		/// </summary>
		public string LicenseType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.LicenseType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.LicenseType_OptionSetValue.Value);
		}

		/// <summary>
		/// 'Mailbox'.<br />
		/// Shows the default mailbox for the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultmailbox")]
		public Microsoft.Xrm.Sdk.EntityReference Mailbox
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("defaultmailbox"); }
		}

		/// <summary>
		/// 'MainPhone'.<br />
		/// Type the main phone number for the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_telephone1")]
		public string MainPhone
		{
			get { return this.GetPropertyValue<string>("address1_telephone1"); }
			set
			{
				SetPropertyValue(name: "address1_telephone1", value, maxLength: 64, propertyName: "MainPhone");
			}
		}

		/// <summary>
		/// 'Manager'.<br />
		/// Select the manager of the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentsystemuserid")]
		public Microsoft.Xrm.Sdk.EntityReference Manager
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("parentsystemuserid"); }
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("parentsystemuserid", value, propertyName: "Manager");
			}
		}

		/// <summary>
		/// 'MiddleName'.<br />
		/// Middle name of the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("middlename")]
		public string MiddleName
		{
			get { return this.GetPropertyValue<string>("middlename"); }
			set
			{
				SetPropertyValue(name: "middlename", value, maxLength: 50, propertyName: "MiddleName");
			}
		}

		/// <summary>
		/// 'MobileAlertEMail'.<br />
		/// Type the email address to receive alerts sent in email messages to the user's mobile device.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mobilealertemail")]
		public string MobileAlertEmail
		{
			get { return this.GetPropertyValue<string>("mobilealertemail"); }
			set
			{
				SetPropertyValue(name: "mobilealertemail", value, maxLength: 100, propertyName: "MobileAlertEmail");
			}
		}

		/// <summary>
		/// 'MobileOfflineProfile'.<br />
		/// Unique identifier for user Mobile Offline Profile associated with the system user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mobileofflineprofileid")]
		public Microsoft.Xrm.Sdk.EntityReference MobileOfflineProfile
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("mobileofflineprofileid"); }
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("mobileofflineprofileid", value, propertyName: "MobileOfflineProfile");
			}
		}

		/// <summary>
		/// 'MobilePhone'.<br />
		/// Type the mobile phone number of the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mobilephone")]
		public string MobilePhone
		{
			get { return this.GetPropertyValue<string>("mobilephone"); }
			set
			{
				SetPropertyValue(name: "mobilephone", value, maxLength: 64, propertyName: "MobilePhone");
			}
		}

		/// <summary>
		/// 'MobileOfflineProfileName'.<br />
		/// Shows the name of the mobile offline profile that is associated with the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mobileofflineprofileidname")]
		public string MobileOfflineProfileIdName
		{
			get { return this.GetPropertyValue<string>("mobileofflineprofileidname"); }
			set
			{
				SetPropertyValue(name: "mobileofflineprofileidname", value, maxLength: 100, propertyName: "MobileOfflineProfileIdName");
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby"); }
		}

		/// <summary>
		/// 'ModifiedBy_Delegate'.<br />
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby"); }
		}

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get { return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon"); }
		}

		/// <summary>
		/// 'ModifiedByName'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
		public string ModifiedByName
		{
			get { return this.GetPropertyValue<string>("modifiedbyname"); }
		}

		/// <summary>
		/// 'ModifiedByYomiName'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get { return this.GetPropertyValue<string>("modifiedbyyominame"); }
		}

		/// <summary>
		/// 'ModifiedOnBehalfByName'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get { return this.GetPropertyValue<string>("modifiedonbehalfbyname"); }
		}

		/// <summary>
		/// 'ModifiedOnBehalfByYomiName'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get { return this.GetPropertyValue<string>("modifiedonbehalfbyyominame"); }
		}

		/// <summary>
		/// 'Nickname'.<br />
		/// Type a nickname for the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("nickname")]
		public string Nickname
		{
			get { return this.GetPropertyValue<string>("nickname"); }
			set
			{
				SetPropertyValue(name: "nickname", value, maxLength: 50, propertyName: "Nickname");
			}
		}

		/// <summary>
		/// 'Organization'.<br />
		/// Unique identifier for the organization with which the user is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public System.Guid Organization
		{
			get { return this.GetPropertyValue<System.Guid>("organizationid"); }
		}

		/// <summary>
		/// 'OrganizationIdName'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationidname")]
		public string OrganizationIdName
		{
			get { return this.GetPropertyValue<string>("organizationidname"); }
		}

		/// <summary>
		/// 'OtherAddress'.<br />
		/// Shows the full other address by concatenating other address components with separators.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_composite")]
		public string OtherAddress
		{
			get { return this.GetPropertyValue<string>("address2_composite"); }
		}

		/// <summary>
		/// 'OtherCity'.<br />
		/// Type the city for the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_city")]
		public string OtherCity
		{
			get { return this.GetPropertyValue<string>("address2_city"); }
			set
			{
				SetPropertyValue(name: "address2_city", value, maxLength: 128, propertyName: "OtherCity");
			}
		}

		/// <summary>
		/// 'OtherCountryRegion'.<br />
		/// Type the country or region for the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_country")]
		public string OtherCountry_Region
		{
			get { return this.GetPropertyValue<string>("address2_country"); }
			set
			{
				SetPropertyValue(name: "address2_country", value, maxLength: 128, propertyName: "OtherCountry_Region");
			}
		}

		/// <summary>
		/// 'OtherPhone'.<br />
		/// Type another phone number for the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_telephone2")]
		public string OtherPhone
		{
			get { return this.GetPropertyValue<string>("address1_telephone2"); }
			set
			{
				SetPropertyValue(name: "address1_telephone2", value, maxLength: 50, propertyName: "OtherPhone");
			}
		}

		/// <summary>
		/// 'OtherStateProvince'.<br />
		/// Type the state or province for the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_stateorprovince")]
		public string OtherState_Province
		{
			get { return this.GetPropertyValue<string>("address2_stateorprovince"); }
			set
			{
				SetPropertyValue(name: "address2_stateorprovince", value, maxLength: 128, propertyName: "OtherState_Province");
			}
		}

		/// <summary>
		/// 'OtherStreet1'.<br />
		/// Type the first line of the street address for the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_line1")]
		public string OtherStreet1
		{
			get { return this.GetPropertyValue<string>("address2_line1"); }
			set
			{
				SetPropertyValue(name: "address2_line1", value, maxLength: 1024, propertyName: "OtherStreet1");
			}
		}

		/// <summary>
		/// 'OtherStreet2'.<br />
		/// Type the second line of the street address for the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_line2")]
		public string OtherStreet2
		{
			get { return this.GetPropertyValue<string>("address2_line2"); }
			set
			{
				SetPropertyValue(name: "address2_line2", value, maxLength: 1024, propertyName: "OtherStreet2");
			}
		}

		/// <summary>
		/// 'OtherStreet3'.<br />
		/// Type the third line of the street address for the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_line3")]
		public string OtherStreet3
		{
			get { return this.GetPropertyValue<string>("address2_line3"); }
			set
			{
				SetPropertyValue(name: "address2_line3", value, maxLength: 1024, propertyName: "OtherStreet3");
			}
		}

		/// <summary>
		/// 'OtherZIPPostalCode'.<br />
		/// Type the ZIP Code or postal code for the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_postalcode")]
		public string OtherZIP_PostalCode
		{
			get { return this.GetPropertyValue<string>("address2_postalcode"); }
			set
			{
				SetPropertyValue(name: "address2_postalcode", value, maxLength: 40, propertyName: "OtherZIP_PostalCode");
			}
		}

		/// <summary>
		/// 'OutgoingEmailDeliveryMethod'.<br />
		/// Select the email access type for the user, such as Microsoft Dynamics 365, external email server, or Microsoft Outlook.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("outgoingemaildeliverymethod")]
		public ZenveVik.Crm.ProxyClasses.Enums.User_OutgoingEmailDeliveryMethod? OutgoingEmailDeliveryMethod
		{
			get
			{
				if (((this.OutgoingEmailDeliveryMethod_OptionSetValue == null)
							== false))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.User_OutgoingEmailDeliveryMethod)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.User_OutgoingEmailDeliveryMethod), this.OutgoingEmailDeliveryMethod_OptionSetValue.Value)));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.User_OutgoingEmailDeliveryMethod?);
				}
			}
			set
			{
				if ((value == null) == false)
				{
					this.OutgoingEmailDeliveryMethod_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					this.OutgoingEmailDeliveryMethod_OptionSetValue = null;
				}
			}
		}

		/// <summary>
		/// 'OutgoingEmailDeliveryMethod'.<br />
		/// Select the email access type for the user, such as Microsoft Dynamics 365, external email server, or Microsoft Outlook.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("outgoingemaildeliverymethod")]
		public Microsoft.Xrm.Sdk.OptionSetValue OutgoingEmailDeliveryMethod_OptionSetValue
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("outgoingemaildeliverymethod"); }
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("outgoingemaildeliverymethod", value, propertyName: "OutgoingEmailDeliveryMethod_OptionSetValue");
			}
		}

		/// <summary>
		/// Get the label for the 'OutgoingEmailDeliveryMethod' attribute.
		/// </summary>
		public string OutgoingEmailDeliveryMethod_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.OutgoingEmailDeliveryMethod_OptionSetValue.GetOptionSetText(service, this, attributeName: "outgoingemaildeliverymethod");
		}

		/// <summary>
		/// Get the label for the 'OutgoingEmailDeliveryMethod' attribute.
		/// </summary>
		public string OutgoingEmailDeliveryMethod_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.OutgoingEmailDeliveryMethod_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.OutgoingEmailDeliveryMethod_OptionSetValue.Value);
		}

		/// <summary>
		/// 'Pager'.<br />
		/// Type the pager number or identifier for the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_telephone3")]
		public string Pager
		{
			get { return this.GetPropertyValue<string>("address1_telephone3"); }
			set
			{
				SetPropertyValue(name: "address1_telephone3", value, maxLength: 50, propertyName: "Pager");
			}
		}

		/// <summary>
		/// 'ParentSystemUserIdName'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentsystemuseridname")]
		public string ParentSystemUserIdName
		{
			get { return this.GetPropertyValue<string>("parentsystemuseridname"); }
		}

		/// <summary>
		/// 'ParentSystemUserIdYomiName'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentsystemuseridyominame")]
		public string ParentSystemUserIdYomiName
		{
			get { return this.GetPropertyValue<string>("parentsystemuseridyominame"); }
		}

		/// <summary>
		/// 'PassportHi'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("passporthi")]
		public System.Nullable<int> PassportHi
		{
			get { return this.GetPropertyValue<System.Nullable<int>>("passporthi"); }
			set
			{
				SetPropertyValue(name: "passporthi", value, minValue: 0, maxValue: 1000000000, propertyName: "PassportHi");
			}
		}

		/// <summary>
		/// 'PassportLo'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("passportlo")]
		public System.Nullable<int> PassportLo
		{
			get { return this.GetPropertyValue<System.Nullable<int>>("passportlo"); }
			set
			{
				SetPropertyValue(name: "passportlo", value, minValue: 0, maxValue: 1000000000, propertyName: "PassportLo");
			}
		}

		/// <summary>
		/// 'PhotoURL'.<br />
		/// URL for a photo to be shown for this user in CRM UI.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("photourl")]
		public string PhotoURL
		{
			get { return this.GetPropertyValue<string>("photourl"); }
			set
			{
				SetPropertyValue(name: "photourl", value, maxLength: 200, propertyName: "PhotoURL");
			}
		}

		/// <summary>
		/// 'Position'.<br />
		/// Select the position of the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("positionid")]
		public Microsoft.Xrm.Sdk.EntityReference Position
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("positionid"); }
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("positionid", value, propertyName: "Position");
			}
		}

		/// <summary>
		/// 'PositionIdName'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("positionidname")]
		public string PositionIdName
		{
			get { return this.GetPropertyValue<string>("positionidname"); }
		}

		/// <summary>
		/// 'PreferredAddress'.<br />
		/// Select which address should be the preferred address for the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredaddresscode")]
		public ZenveVik.Crm.ProxyClasses.Enums.User_PreferredAddress? PreferredAddress
		{
			get
			{
				if (((this.PreferredAddress_OptionSetValue == null)
							== false))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.User_PreferredAddress)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.User_PreferredAddress), this.PreferredAddress_OptionSetValue.Value)));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.User_PreferredAddress?);
				}
			}
			set
			{
				if ((value == null) == false)
				{
					this.PreferredAddress_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					this.PreferredAddress_OptionSetValue = null;
				}
			}
		}

		/// <summary>
		/// 'PreferredAddress'.<br />
		/// Select which address should be the preferred address for the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredaddresscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue PreferredAddress_OptionSetValue
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("preferredaddresscode"); }
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("preferredaddresscode", value, propertyName: "PreferredAddress_OptionSetValue");
			}
		}

		/// <summary>
		/// Get the label for the 'PreferredAddress' attribute.
		/// </summary>
		public string PreferredAddress_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.PreferredAddress_OptionSetValue.GetOptionSetText(service, this, attributeName: "preferredaddresscode");
		}

		/// <summary>
		/// Get the label for the 'PreferredAddress' attribute.
		/// </summary>
		public string PreferredAddress_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.PreferredAddress_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.PreferredAddress_OptionSetValue.Value);
		}

		/// <summary>
		/// 'PreferredEmail'.<br />
		/// Select whether to send email to the user's primary or secondary email address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredemailcode")]
		public ZenveVik.Crm.ProxyClasses.Enums.User_PreferredEmail? PreferredEmail
		{
			get
			{
				if (((this.PreferredEmail_OptionSetValue == null)
							== false))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.User_PreferredEmail)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.User_PreferredEmail), this.PreferredEmail_OptionSetValue.Value)));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.User_PreferredEmail?);
				}
			}
			set
			{
				if ((value == null) == false)
				{
					this.PreferredEmail_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					this.PreferredEmail_OptionSetValue = null;
				}
			}
		}

		/// <summary>
		/// 'PreferredEmail'.<br />
		/// Select whether to send email to the user's primary or secondary email address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredemailcode")]
		public Microsoft.Xrm.Sdk.OptionSetValue PreferredEmail_OptionSetValue
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("preferredemailcode"); }
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("preferredemailcode", value, propertyName: "PreferredEmail_OptionSetValue");
			}
		}

		/// <summary>
		/// Get the label for the 'PreferredEmail' attribute.
		/// </summary>
		public string PreferredEmail_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.PreferredEmail_OptionSetValue.GetOptionSetText(service, this, attributeName: "preferredemailcode");
		}

		/// <summary>
		/// Get the label for the 'PreferredEmail' attribute.
		/// </summary>
		public string PreferredEmail_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.PreferredEmail_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.PreferredEmail_OptionSetValue.Value);
		}

		/// <summary>
		/// 'PreferredPhone'.<br />
		/// Select the preferred phone number to use for the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredphonecode")]
		public ZenveVik.Crm.ProxyClasses.Enums.User_PreferredPhone? PreferredPhone
		{
			get
			{
				if (((this.PreferredPhone_OptionSetValue == null)
							== false))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.User_PreferredPhone)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.User_PreferredPhone), this.PreferredPhone_OptionSetValue.Value)));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.User_PreferredPhone?);
				}
			}
			set
			{
				if ((value == null) == false)
				{
					this.PreferredPhone_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					this.PreferredPhone_OptionSetValue = null;
				}
			}
		}

		/// <summary>
		/// 'PreferredPhone'.<br />
		/// Select the preferred phone number to use for the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredphonecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue PreferredPhone_OptionSetValue
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("preferredphonecode"); }
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("preferredphonecode", value, propertyName: "PreferredPhone_OptionSetValue");
			}
		}

		/// <summary>
		/// Get the label for the 'PreferredPhone' attribute.
		/// </summary>
		public string PreferredPhone_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.PreferredPhone_OptionSetValue.GetOptionSetText(service, this, attributeName: "preferredphonecode");
		}

		/// <summary>
		/// Get the label for the 'PreferredPhone' attribute.
		/// </summary>
		public string PreferredPhone_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.PreferredPhone_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.PreferredPhone_OptionSetValue.Value);
		}

		/// <summary>
		/// 'PrimaryEmail'.<br />
		/// Type the primary email address for the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("internalemailaddress")]
		public string PrimaryEmail
		{
			get { return this.GetPropertyValue<string>("internalemailaddress"); }
			set
			{
				SetPropertyValue(name: "internalemailaddress", value, maxLength: 100, propertyName: "PrimaryEmail");
			}
		}

		/// <summary>
		/// 'PrimaryEmailStatus'.<br />
		/// Shows whether the email address is approved for each mailbox for processing email through server-side synchronization or the email router.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailrouteraccessapproval")]
		public ZenveVik.Crm.ProxyClasses.Enums.User_ShowsWhetherTheEmailAddressIsApprovedForEachMailboxForProcessingEmailThroughServerSideSynchronizationOrTheEmailRouter? PrimaryEmailStatus
		{
			get
			{
				if (((this.PrimaryEmailStatus_OptionSetValue == null)
							== false))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.User_ShowsWhetherTheEmailAddressIsApprovedForEachMailboxForProcessingEmailThroughServerSideSynchronizationOrTheEmailRouter)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.User_ShowsWhetherTheEmailAddressIsApprovedForEachMailboxForProcessingEmailThroughServerSideSynchronizationOrTheEmailRouter), this.PrimaryEmailStatus_OptionSetValue.Value)));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.User_ShowsWhetherTheEmailAddressIsApprovedForEachMailboxForProcessingEmailThroughServerSideSynchronizationOrTheEmailRouter?);
				}
			}
			set
			{
				if ((value == null) == false)
				{
					this.PrimaryEmailStatus_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					this.PrimaryEmailStatus_OptionSetValue = null;
				}
			}
		}

		/// <summary>
		/// 'PrimaryEmailStatus'.<br />
		/// Shows whether the email address is approved for each mailbox for processing email through server-side synchronization or the email router.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailrouteraccessapproval")]
		public Microsoft.Xrm.Sdk.OptionSetValue PrimaryEmailStatus_OptionSetValue
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("emailrouteraccessapproval"); }
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("emailrouteraccessapproval", value, propertyName: "PrimaryEmailStatus_OptionSetValue");
			}
		}

		/// <summary>
		/// Get the label for the 'PrimaryEmailStatus' attribute.
		/// </summary>
		public string PrimaryEmailStatus_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.PrimaryEmailStatus_OptionSetValue.GetOptionSetText(service, this, attributeName: "emailrouteraccessapproval");
		}

		/// <summary>
		/// Get the label for the 'PrimaryEmailStatus' attribute.
		/// </summary>
		public string PrimaryEmailStatus_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.PrimaryEmailStatus_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.PrimaryEmailStatus_OptionSetValue.Value);
		}

		/// <summary>
		/// 'Process'.<br />
		/// Unique identifier of the process.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		public System.Guid Process
		{
			get { return this.GetPropertyValue<System.Guid>("processid"); }
			set
			{
				this.SetPropertyValue<System.Guid>("processid", value, propertyName: "Process");
			}
		}

		/// <summary>
		/// 'QueueIdName'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("queueidname")]
		public string QueueIdName
		{
			get { return this.GetPropertyValue<string>("queueidname"); }
		}

		/// <summary>
		/// 'RecordCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> RecordCreatedOn
		{
			get { return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon"); }
			set
			{
				this.SetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon", value, propertyName: "RecordCreatedOn");
			}
		}

		/// <summary>
		/// 'RestrictedAccessMode'.<br />
		/// Whether the user is in setup user mode.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("setupuser")]
		public System.Nullable<bool> RestrictedAccessMode
		{
			get { return this.GetPropertyValue<System.Nullable<bool>>("setupuser"); }
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("setupuser", value, propertyName: "RestrictedAccessMode");
			}
		}

		/// <summary>
		/// 'Salutation'.<br />
		/// Type the salutation of the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("salutation")]
		public string Salutation
		{
			get { return this.GetPropertyValue<string>("salutation"); }
			set
			{
				SetPropertyValue(name: "salutation", value, maxLength: 20, propertyName: "Salutation");
			}
		}
	}
}
