/*
 * Gives typed access to a CRM user record's attribute bag and fetches records that point back at
 * this user. Each property getter other than UserId reads by logical attribute name through
 * GetPropertyValue<T>. Each setter writes through SetPropertyValue, passing the same name, any
 * extra arguments and the property's own name. UserId instead keeps the entity's Id and its
 * primary id attribute in step. The relationship methods all hand this.Id, a child entity name and
 * a lookup attribute name to the shared static GetRelatedOneToManyEntities helper, so the child
 * records whose lookup holds this user's Id come back as plain Entity objects.
 */
namespace ZenveVik.Crm.ProxyClasses
{
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// The attribute's logical name and the string literal in both accessors must stay
		/// identical. If only one changes, queries that go through the attribute mapping and code
		/// that goes through the property would touch different fields.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sharepointemailaddress")]
		public string SharePointEmailAddress
		{
			get
			{
				// Reads by logical name rather than by property name, so renaming the property
				// does not change which field is read.
				return this.GetPropertyValue<string>("sharepointemailaddress");
			}
			set
			{
                // The setter passes the value, the number 1024 and the property's own name as a
                // string. That name must be updated by hand if the property is renamed, because
                // nothing ties the literal to the member.
                this.SetPropertyValue("sharepointemailaddress", value, 1024, "SharePointEmailAddress");
			}
		}

		/// <summary>
		/// This is a lookup, so it is typed as an EntityReference rather than a Guid. Its setter
		/// passes no number, unlike the string setters, so a different SetPropertyValue overload is
		/// chosen.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("siteid")]
		public Microsoft.Xrm.Sdk.EntityReference Site
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("siteid");
			}
			set
			{
                // This is the reference-typed overload. The value goes through as the whole
                // EntityReference, together with the property name.
                this.SetPropertyValue("siteid", value, "Site");
			}
		}

		/// <summary>
		/// This property has no setter. Code using this class can read the "siteidname" value but
		/// cannot assign it through the property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("siteidname")]
		public string SiteIdName
		{
			get
			{
				return this.GetPropertyValue<string>("siteidname");
			}
		}

		/// <summary>
		/// The Skills setter passes 100, unlike the 1024 used by the e-mail and street setters.
		/// Each string setter carries its own number, so copying a setter from another property
		/// must not copy its number too.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("skills")]
		public string Skills
		{
			get
			{
				return this.GetPropertyValue<string>("skills");
			}
			set
			{
                this.SetPropertyValue("skills", value, 100, "Skills");
			}
		}

		/// <summary>
		/// The property name does not follow the logical name "address1_stateorprovince". Searches
		/// by attribute name have to use the literal here, not the property name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_stateorprovince")]
		public string State_Province
		{
			get
			{
				return this.GetPropertyValue<string>("address1_stateorprovince");
			}
			set
			{
                this.SetPropertyValue("address1_stateorprovince", value, 128, "State_Province");
			}
		}

		/// <summary>
		/// Typed as bool? rather than bool, so the getter can return null. Its setter takes the
		/// overload with no numeric argument, the same one used for Site.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isdisabled")]
		public bool? IsDisabled
		{
			get
			{
				return this.GetPropertyValue<bool?>("isdisabled");
			}
			set
			{
                this.SetPropertyValue("isdisabled", value, "IsDisabled");
			}
		}

		/// <summary>
		/// Street1, Street2 and Street3 map to address1_line1, address1_line2 and address1_line3 in
		/// that order. Each setter passes 1024, and a change to one does not carry over to the
		/// other two.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_line1")]
		public string Street1
		{
			get
			{
				return this.GetPropertyValue<string>("address1_line1");
			}
			set
			{
                this.SetPropertyValue("address1_line1", value, 1024, "Street1");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_line2")]
		public string Street2
		{
			get
			{
				return this.GetPropertyValue<string>("address1_line2");
			}
			set
			{
                this.SetPropertyValue("address1_line2", value, 1024, "Street2");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_line3")]
		public string Street3
		{
			get
			{
				return this.GetPropertyValue<string>("address1_line3");
			}
			set
			{
                this.SetPropertyValue("address1_line3", value, 1024, "Street3");
			}
		}

		/// <summary>
		/// Another EntityReference lookup, read and written the same way as Site. Its name-only
		/// counterpart, TerritoryIdName, likewise has no setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("territoryid")]
		public Microsoft.Xrm.Sdk.EntityReference Territory
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("territoryid");
			}
			set
			{
                this.SetPropertyValue("territoryid", value, "Territory");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("territoryidname")]
		public string TerritoryIdName
		{
			get
			{
				return this.GetPropertyValue<string>("territoryidname");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetPropertyValue<int?>("timezoneruleversionnumber");
			}
			set
			{
                // This int setter passes two int arguments, -1 and int.MaxValue, before the
                // property name. UserLicenseType passes int.MinValue instead, so the two int
                // setters are not interchangeable.
                this.SetPropertyValue("timezoneruleversionnumber", value, -1, int.MaxValue, "TimeZoneRuleVersionNumber");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("title")]
		public string Title
		{
			get
			{
				return this.GetPropertyValue<string>("title");
			}
			set
			{
                this.SetPropertyValue("title", value, 128, "Title");
			}
		}

		/// <summary>
		/// This property has no setter, so the "transactioncurrencyidname" value can only be read
		/// here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyidname")]
		public string TransactionCurrencyIdName
		{
			get
			{
				return this.GetPropertyValue<string>("transactioncurrencyidname");
			}
		}

		/// <summary>
		/// The property is named UniqueUserIdentityId but reads the logical attribute "identityid".
		/// It has no setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("identityid")]
		public int? UniqueUserIdentityId
		{
			get
			{
				return this.GetPropertyValue<int?>("identityid");
			}
		}

		/// <summary>
		/// The UserId property does not go through GetPropertyValue. It reads the primary id
		/// attribute first and otherwise falls back to the base entity's Id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("systemuserid")]
		public System.Guid UserId
		{
			get
			{
                // The cast to DataCollection<string, object> means Contains checks the key in the
                // Attributes collection. For example, if a record was built with Id set but the
                // attribute never added, the check fails and the else branch runs.
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(this.Attributes)).Contains(PrimaryIdAttribute))
                {
					// When the key is present, GetAttributeValue<System.Guid> returns the stored
					// Guid. If the key is there but holds null, it returns default(Guid).
					return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
				}
				else
				{
					// This fallback is what makes UserId match Id on an entity whose primary id
					// attribute was never filled in.
					return base.Id;
				}
			}
			set
			{
				// Id is assigned first, and then the attribute is written directly through the
				// indexer. After this line both sources the getter consults hold the same value,
				// whichever branch the getter takes.
				this.Id = value;
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(this.Attributes))[PrimaryIdAttribute] = value;
                // After the direct writes, the value also goes through SetPropertyValue, like
                // every other setter here. The primary id key therefore gets a second write
                // through that path.
                this.SetPropertyValue(PrimaryIdAttribute, value, "UserId");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("userlicensetype")]
		public int? UserLicenseType
		{
			get
			{
				return this.GetPropertyValue<int?>("userlicensetype");
			}
			set
			{
                // This setter passes the int.MinValue and int.MaxValue pair.
                // TimeZoneRuleVersionNumber and UTCConversionTimeZoneCode pass -1 and int.MaxValue
                // instead.
                this.SetPropertyValue("userlicensetype", value, int.MinValue, int.MaxValue, "UserLicenseType");
			}
		}

		/// <summary>
		/// The property name UserLicensed maps to the logical name "islicensed". Code that filters
		/// by attribute must use "islicensed".
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("islicensed")]
		public bool? UserLicensed
		{
			get
			{
				return this.GetPropertyValue<bool?>("islicensed");
			}
			set
			{
                this.SetPropertyValue("islicensed", value, "UserLicensed");
			}
		}

		/// <summary>
		/// The property name UserName maps to "domainname". Its setter uses 1024, the same number
		/// as the e-mail and street setters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("domainname")]
		public string UserName
		{
			get
			{
				return this.GetPropertyValue<string>("domainname");
			}
			set
			{
                this.SetPropertyValue("domainname", value, 1024, "UserName");
			}
		}

		/// <summary>
		/// This property has no setter. The "userpuid" value is only readable through it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("userpuid")]
		public string UserPUID
		{
			get
			{
				return this.GetPropertyValue<string>("userpuid");
			}
		}

		/// <summary>
		/// The property name UserSynced maps to the logical name "issyncwithdirectory". Like the
		/// other bool? setters, it passes no numeric argument.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("issyncwithdirectory")]
		public bool? UserSynced
		{
			get
			{
				return this.GetPropertyValue<bool?>("issyncwithdirectory");
			}
			set
			{
				this.SetPropertyValue("issyncwithdirectory", value, "UserSynced");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetPropertyValue<int?>("utcconversiontimezonecode");
			}
			set
			{
                // This setter uses the same -1 and int.MaxValue pair as TimeZoneRuleVersionNumber.
                this.SetPropertyValue("utcconversiontimezonecode", value, -1, int.MaxValue, "UTCConversionTimeZoneCode");
			}
		}

		/// <summary>
		/// This property has no setter, so VersionNumber can only be read from whatever the
		/// attribute bag already holds.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public int? VersionNumber
		{
			get
			{
				return this.GetPropertyValue<int?>("versionnumber");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("windowsliveid")]
		public string WindowsLiveID
		{
			get
			{
				return this.GetPropertyValue<string>("windowsliveid");
			}
			set
			{
                this.SetPropertyValue("windowsliveid", value, 1024, "WindowsLiveID");
			}
		}

		/// <summary>
		/// The setter passes 200, a number different from the 1024 used by the other e-mail-style
		/// setters in this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yammeremailaddress")]
		public string YammerEmail
		{
			get
			{
				return this.GetPropertyValue<string>("yammeremailaddress");
			}
			set
			{
                this.SetPropertyValue("yammeremailaddress", value, 200, "YammerEmail");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yammeruserid")]
		public string YammerUserID
		{
			get
			{
				return this.GetPropertyValue<string>("yammeruserid");
			}
			set
			{
                this.SetPropertyValue("yammeruserid", value, 128, "YammerUserID");
			}
		}

		/// <summary>
		/// The first and last name setters pass 64, while the middle name setter passes 50. Check
		/// the number per property rather than assuming all three match.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yomifirstname")]
		public string YomiFirstName
		{
			get
			{
				return this.GetPropertyValue<string>("yomifirstname");
			}
			set
			{
                this.SetPropertyValue("yomifirstname", value, 64, "YomiFirstName");
			}
		}

		/// <summary>
		/// This property has no setter. Only the first, middle and last name parts can be assigned
		/// through properties.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yomifullname")]
		public string YomiFullName
		{
			get
			{
				return this.GetPropertyValue<string>("yomifullname");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yomilastname")]
		public string YomiLastName
		{
			get
			{
				return this.GetPropertyValue<string>("yomilastname");
			}
			set
			{
                this.SetPropertyValue("yomilastname", value, 64, "YomiLastName");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yomimiddlename")]
		public string YomiMiddleName
		{
			get
			{
				return this.GetPropertyValue<string>("yomimiddlename");
			}
			set
			{
                this.SetPropertyValue("yomimiddlename", value, 50, "YomiMiddleName");
			}
		}

		/// <summary>
		/// The property name ZIP_PostalCode maps to "address1_postalcode", and its setter passes
		/// 40.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_postalcode")]
		public string ZIP_PostalCode
		{
			get
			{
				return this.GetPropertyValue<string>("address1_postalcode");
			}
			set
			{
                this.SetPropertyValue("address1_postalcode", value, 40, "ZIP_PostalCode");
			}
		}

		#region Relationships

		/// <summary>
		/// Each relationship method returns the records of the named child entity whose named
		/// lookup attribute refers to this.Id. Here that means accounts whose "createdby" holds
		/// this user. The method reads Id, not UserId, so the two agree only after UserId's setter
		/// has run or when the attribute is absent.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccounts(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "account", "createdby", columns);
		}

		/// <summary>
		/// The ColumnSet overload sends the same entity and lookup names to the helper and differs
		/// only in how the returned columns are chosen. Keep the names in each pair of overloads in
		/// step when editing either one.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccounts(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "account", "createdby", columns);
		}

		/// <summary>
		/// The numeric suffix chooses the lookup attribute, here "createdonbehalfby". Suffix 1,
		/// with no number, is "createdby".
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccounts2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "account", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccounts2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "account", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 queries accounts by "modifiedby".
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccounts3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "account", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccounts3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "account", "modifiedby", columns);
		}

		/// <summary>
		/// Suffix 4 queries accounts by "modifiedonbehalfby".
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccounts4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "account", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccounts4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "account", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 5 for accounts uses "preferredsystemuserid", while GetActivityMonitors5 and
		/// GetActivities5 use "owninguser". A suffix number does not mean the same lookup across
		/// entities, so check the string.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccounts5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "account", "preferredsystemuserid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccounts5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "account", "preferredsystemuserid", columns);
		}

		/// <summary>
		/// For accounts, "owninguser" sits at suffix 6 because suffix 5 is already taken by the
		/// preferred-user lookup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccounts6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "account", "owninguser", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccounts6(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "account", "owninguser", columns);
		}

		/// <summary>
		/// The "aciviewmapper" methods stop at suffix 4, covering the created and modified lookups
		/// only.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetACIViewMappers(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "aciviewmapper", "createdby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetACIViewMappers(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "aciviewmapper", "createdby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetACIViewMappers2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "aciviewmapper", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetACIViewMappers2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "aciviewmapper", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetACIViewMappers3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "aciviewmapper", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetACIViewMappers3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "aciviewmapper", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetACIViewMappers4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "aciviewmapper", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetACIViewMappers4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "aciviewmapper", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// The "actioncard" methods follow the same four-lookup order as the view mappers:
		/// createdby, createdonbehalfby, modifiedby, modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCards(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "actioncard", "createdby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCards(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "actioncard", "createdby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCards2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "actioncard", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCards2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "actioncard", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCards3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "actioncard", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCards3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "actioncard", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCards4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "actioncard", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCards4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "actioncard", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// This method has no numeric suffix because this entity has only the single "owninguser"
		/// lookup here.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardUserSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "actioncardusersettings", "owninguser", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardUserSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "actioncardusersettings", "owninguser", columns);
		}

		/// <summary>
		/// The "activitymonitor" methods run through suffixes 1 to 5, and suffix 5 is "owninguser".
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivityMonitors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitymonitor", "createdby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivityMonitors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitymonitor", "createdby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivityMonitors2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitymonitor", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivityMonitors2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitymonitor", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivityMonitors3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitymonitor", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivityMonitors3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitymonitor", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivityMonitors4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitymonitor", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivityMonitors4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitymonitor", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivityMonitors5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitymonitor", "owninguser", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivityMonitors5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitymonitor", "owninguser", columns);
		}

		/// <summary>
		/// This query uses "partyid" on "activityparty". It returns the party rows that name this
		/// user, not the activities themselves.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivityParties(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activityparty", "partyid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivityParties(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activityparty", "partyid", columns);
		}

		/// <summary>
		/// The lookups go against "activitypointer", so the results are the shared activity
		/// records. They come back as plain Entity objects, not typed per activity kind.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivities(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitypointer", "createdby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivities(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitypointer", "createdby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivities2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitypointer", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivities2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitypointer", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivities3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitypointer", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivities3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitypointer", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivities4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitypointer", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivities4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitypointer", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivities5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitypointer", "owninguser", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivities5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "activitypointer", "owninguser", columns);
		}

		/// <summary>
		/// The "adminsettingsentity" methods use the same five lookups as the activity methods,
		/// with "owninguser" at suffix 5.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdmin_settings_entities(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adminsettingsentity", "createdby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdmin_settings_entities(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adminsettingsentity", "createdby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdmin_settings_entities2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adminsettingsentity", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdmin_settings_entities2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adminsettingsentity", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdmin_settings_entities3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adminsettingsentity", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdmin_settings_entities3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adminsettingsentity", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdmin_settings_entities4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adminsettingsentity", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdmin_settings_entities4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adminsettingsentity", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdmin_settings_entities5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adminsettingsentity", "owninguser", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdmin_settings_entities5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adminsettingsentity", "owninguser", columns);
		}

		/// <summary>
		/// Accepts only a params string[] list of columns. It returns the "advancedsimilarityrule"
		/// records whose "createdby" holds this.Id.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdvancedSimilarityRules(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "advancedsimilarityrule", "createdby", columns);
		}

		#endregion
	}
}
