#pragma warning disable CS1591

using System.Collections.Generic;

namespace ZenveVik.Crm.ProxyClasses
{
    	
	/// <summary>
	/// 'adx_entitylist'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_entitylist")]
	public class EntityList : BaseProxyClass
	{
        public const string LogicalName = "adx_entitylist";
        public const int ObjectTypeCode = 10544;
        public const string PrimaryIdAttribute = "adx_entitylistid";
        public const string PrimaryNameAttribute = "adx_name";
		
		static EntityList()
		{
			RegisterProxyType(typeof(EntityList), LogicalName);
            _textOptions = new Dictionary<string, eTextOptions>();
            _numberOptions = new Dictionary<string, eNumberOptions>();
            _errorStrings = new Dictionary<string, string>();
            TextError = @"The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
            NumberError = @"The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}
		
		public EntityList() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}
		
		public EntityList(Microsoft.Xrm.Sdk.Entity original) : 
				base(original)
		{
		}

        public static string GetLogicalName() { return GetLogicalName<EntityList>(); }

        #region TextValidation
        private static Dictionary<string, eTextOptions> _textOptions;
        private static Dictionary<string, eNumberOptions> _numberOptions;
        private static Dictionary<string, string> _errorStrings;

        public static eTextOptions TextOptions { get; set; }

        public static void SetTextOptions(string logicalName, eTextOptions options, string errorString = null)
        {
            if (_textOptions.ContainsKey(logicalName)) _textOptions[logicalName] = options;
            else _textOptions.Add(logicalName, options);

            if (!string.IsNullOrEmpty(errorString))
            {
                if (_errorStrings.ContainsKey(logicalName)) _errorStrings[logicalName] = errorString;
                else _errorStrings.Add(logicalName, errorString);
            }
            else
            {
                if (_errorStrings.ContainsKey(logicalName)) _errorStrings.Remove(logicalName);
            }
        }

        protected override eTextOptions GetTextOptions(string logicalName)
        {
            return _textOptions.ContainsKey(logicalName)
                ? _textOptions[logicalName]
                : TextOptions;
        }

        public static eNumberOptions NumberOptions { get; set; }

        public static void SetNumberOptions(string logicalName, eNumberOptions options, string errorString = null)
        {
            if (_numberOptions.ContainsKey(logicalName)) _numberOptions[logicalName] = options;
            else _numberOptions.Add(logicalName, options);

            if (!string.IsNullOrEmpty(errorString))
            {
                if (_errorStrings.ContainsKey(logicalName)) _errorStrings[logicalName] = errorString;
                else _errorStrings.Add(logicalName, errorString);
            }
            else
            {
                if (_errorStrings.ContainsKey(logicalName)) _errorStrings.Remove(logicalName);
            }
        }

        protected override eNumberOptions GetNumberOptions(string logicalName)
        {
            return _numberOptions.ContainsKey(logicalName)
                ? _numberOptions[logicalName]
                : NumberOptions;
        }

        protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
        {
            if (_errorStrings.ContainsKey(attributeName))
                return _errorStrings[attributeName];

            return defaultErrorType == eErrorType.Number
                ? NumberError
                : TextError;
        }

        public static string TextError { get; set; }
        public static string NumberError { get; set; }
        #endregion
		
		#region Attributes

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_webpageforcreatename")]
		public string Adx_webpageforcreateName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_webpageforcreatename");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_webpagefordetailsviewname")]
		public string Adx_webpagefordetailsviewName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_webpagefordetailsviewname");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_websiteidname")]
		public string Adx_websiteidName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_websiteidname");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_filter_applybuttonlabel")]
		public string ApplyButtonLabel
		{
			get
			{
				return this.GetPropertyValue<string>("adx_filter_applybuttonlabel");
			}
			set
			{
                SetPropertyValue("adx_filter_applybuttonlabel", value, 4000);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_calendar_initialdate")]
		public System.Nullable<System.DateTime> CalendarInitialDate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("adx_calendar_initialdate");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<System.DateTime>>("adx_calendar_initialdate", value);
			}
		}
		
		/// <summary>
		/// Type: Picklist, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_calendar_initialview")]
		public Enums.EntityList_CalendarInitialView? CalendarInitialView
		{
			get
			{
				if ((this.CalendarInitialView_OptionSetValue != null))
				{
					return ((Enums.EntityList_CalendarInitialView)(System.Enum.ToObject(typeof(Enums.EntityList_CalendarInitialView), this.CalendarInitialView_OptionSetValue.Value)));
				}
				else
				{
					return ((Enums.EntityList_CalendarInitialView?)(null));
				}
			}
			set
			{
                CalendarInitialView_OptionSetValue = value.HasValue
                    ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value)
                    : null;
            }
		}
		
		/// <summary>
		/// Type: Picklist, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_calendar_initialview")]
		public Microsoft.Xrm.Sdk.OptionSetValue CalendarInitialView_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_calendar_initialview");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_calendar_initialview", value);
			}
		}

		public string CalendarInitialView_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.CalendarInitialView_OptionSetValue.GetOptionSetText(service, this, "adx_calendar_initialview");
		}
		public string CalendarInitialView_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.CalendarInitialView_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.CalendarInitialView_OptionSetValue.Value);
		}
		
		/// <summary>
		/// Type: Picklist, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_calendar_style")]
		public Enums.EntityList_CalendarStyle? CalendarStyle
		{
			get
			{
				if ((this.CalendarStyle_OptionSetValue != null))
				{
					return ((Enums.EntityList_CalendarStyle)(System.Enum.ToObject(typeof(Enums.EntityList_CalendarStyle), this.CalendarStyle_OptionSetValue.Value)));
				}
				else
				{
					return ((Enums.EntityList_CalendarStyle?)(null));
				}
			}
			set
			{
                CalendarStyle_OptionSetValue = value.HasValue
                    ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value)
                    : null;
            }
		}
		
		/// <summary>
		/// Type: Picklist, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_calendar_style")]
		public Microsoft.Xrm.Sdk.OptionSetValue CalendarStyle_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_calendar_style");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_calendar_style", value);
			}
		}

		public string CalendarStyle_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.CalendarStyle_OptionSetValue.GetOptionSetText(service, this, "adx_calendar_style");
		}
		public string CalendarStyle_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.CalendarStyle_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.CalendarStyle_OptionSetValue.Value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_calendar_enabled")]
		public System.Nullable<bool> CalendarViewEnabled
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_calendar_enabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_calendar_enabled", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_createbuttonlabel")]
		public string CreateButtonLabel
		{
			get
			{
				return this.GetPropertyValue<string>("adx_createbuttonlabel");
			}
			set
			{
                SetPropertyValue("adx_createbuttonlabel", value, 4000);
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_credentials")]
		public string Credentials
		{
			get
			{
				return this.GetPropertyValue<string>("adx_map_credentials");
			}
			set
			{
                SetPropertyValue("adx_map_credentials", value, 100);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_registerstartupscript")]
		public string CustomJavaScript
		{
			get
			{
				return this.GetPropertyValue<string>("adx_registerstartupscript");
			}
			set
			{
                SetPropertyValue("adx_registerstartupscript", value, 10000);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_calendar_descriptionfieldname")]
		public string DescriptionFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_calendar_descriptionfieldname");
			}
			set
			{
                SetPropertyValue("adx_calendar_descriptionfieldname", value, 100);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_detailsbuttonlabel")]
		public string DetailsButtonLabel
		{
			get
			{
				return this.GetPropertyValue<string>("adx_detailsbuttonlabel");
			}
			set
			{
                SetPropertyValue("adx_detailsbuttonlabel", value, 4000);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_calendar_timezone")]
		public System.Nullable<int> DisplayTimeZone
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("adx_calendar_timezone");
			}
			set
			{
				SetPropertyValue("adx_calendar_timezone", value, -1500, 1500);
			}
		}
		
		/// <summary>
		/// Type: Picklist, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_distanceunits")]
		public Enums.EntityList_DistanceUnits? DistanceUnits
		{
			get
			{
				if ((this.DistanceUnits_OptionSetValue != null))
				{
					return ((Enums.EntityList_DistanceUnits)(System.Enum.ToObject(typeof(Enums.EntityList_DistanceUnits), this.DistanceUnits_OptionSetValue.Value)));
				}
				else
				{
					return ((Enums.EntityList_DistanceUnits?)(null));
				}
			}
			set
			{
                DistanceUnits_OptionSetValue = value.HasValue
                    ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value)
                    : null;
            }
        }
		
		/// <summary>
		/// Type: Picklist, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_distanceunits")]
		public Microsoft.Xrm.Sdk.OptionSetValue DistanceUnits_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_map_distanceunits");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_map_distanceunits", value);
			}
		}

		public string DistanceUnits_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.DistanceUnits_OptionSetValue.GetOptionSetText(service, this, "adx_map_distanceunits");
		}
		public string DistanceUnits_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.DistanceUnits_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.DistanceUnits_OptionSetValue.Value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_distancevalues")]
		public string DistanceValues
		{
			get
			{
				return this.GetPropertyValue<string>("adx_map_distancevalues");
			}
			set
			{
                SetPropertyValue("adx_map_distancevalues", value, 100);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_emptylisttext")]
		public string EmptyListText
		{
			get
			{
				return this.GetPropertyValue<string>("adx_emptylisttext");
			}
			set
			{
                SetPropertyValue("adx_emptylisttext", value, 10000);
			}
		}
		
		/// <summary>
		/// Type: Bit, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_entitypermissionsenabled")]
		public System.Nullable<bool> EnableEntityPermissions
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_entitypermissionsenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_entitypermissionsenabled", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_calendar_enddatefieldname")]
		public string EndDateFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_calendar_enddatefieldname");
			}
			set
			{
                SetPropertyValue("adx_calendar_enddatefieldname", value, 100);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_entitylistid")]
		public System.Guid EntityListId
		{
			get
			{
			    return this.Attributes.Contains(PrimaryIdAttribute) ? GetAttributeValue<System.Guid>(PrimaryIdAttribute) : base.Id;
			}
			set
			{
			    base.Id = value;
			    Attributes[PrimaryIdAttribute] = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_entityname")]
		public string EntityName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_entityname");
			}
			set
			{
                SetPropertyValue("adx_entityname", value, 100);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_filteraccount")]
		public string FilterAccountAttribute
		{
			get
			{
				return this.GetPropertyValue<string>("adx_filteraccount");
			}
			set
			{
                SetPropertyValue("adx_filteraccount", value, 2000);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_filter_definition")]
		public string FilterDefinition
		{
			get
			{
				return this.GetPropertyValue<string>("adx_filter_definition");
			}
			set
			{
                SetPropertyValue("adx_filter_definition", value, 65536);
			}
		}
		
		/// <summary>
		/// Type: Bit, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_filter_enabled")]
		public System.Nullable<bool> FilterEnabled
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_filter_enabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_filter_enabled", value);
			}
		}
		
		/// <summary>
		/// Type: Picklist, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_filter_orientation")]
		public Enums.EntityList_Orientation? FilterOrientation
		{
			get
			{
				if ((this.FilterOrientation_OptionSetValue != null))
				{
					return ((Enums.EntityList_Orientation)(System.Enum.ToObject(typeof(Enums.EntityList_Orientation), this.FilterOrientation_OptionSetValue.Value)));
				}
				else
				{
					return ((Enums.EntityList_Orientation?)(null));
				}
			}
			set
			{
                FilterOrientation_OptionSetValue = value.HasValue
                    ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value)
                    : null;
            }
		}
		
		/// <summary>
		/// Type: Picklist, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_filter_orientation")]
		public Microsoft.Xrm.Sdk.OptionSetValue FilterOrientation_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_filter_orientation");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_filter_orientation", value);
			}
		}

		public string FilterOrientation_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.FilterOrientation_OptionSetValue.GetOptionSetText(service, this, "adx_filter_orientation");
		}
		public string FilterOrientation_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.FilterOrientation_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.FilterOrientation_OptionSetValue.Value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_filterportaluser")]
		public string FilterPortalUserAttribute
		{
			get
			{
				return this.GetPropertyValue<string>("adx_filterportaluser");
			}
			set
			{
                SetPropertyValue("adx_filterportaluser", value, 2000);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_filterwebsite")]
		public string FilterWebsiteAttribute
		{
			get
			{
				return this.GetPropertyValue<string>("adx_filterwebsite");
			}
			set
			{
                SetPropertyValue("adx_filterwebsite", value, 2000);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_idquerystringparametername")]
		public string IDQueryStringParameterName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_idquerystringparametername");
			}
			set
			{
                SetPropertyValue("adx_idquerystringparametername", value, 100);
			}
		}
		
		/// <summary>
		/// Type: Integer, RequiredLevel: None<br />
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
				SetPropertyValue("importsequencenumber", value, -2147483648, 2147483647);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_infoboxdescriptionfieldname")]
		public string InfoboxDescriptionFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_map_infoboxdescriptionfieldname");
			}
			set
			{
                SetPropertyValue("adx_map_infoboxdescriptionfieldname", value, 100);
			}
		}
		
		/// <summary>
		/// Type: Integer, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_infoboxoffsetx")]
		public System.Nullable<int> InfoboxOffsetX
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("adx_map_infoboxoffsetx");
			}
			set
			{
				SetPropertyValue("adx_map_infoboxoffsetx", value, -2147483648, 2147483647);
			}
		}
		
		/// <summary>
		/// Type: Integer, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_infoboxoffsety")]
		public System.Nullable<int> InfoboxOffsetY
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("adx_map_infoboxoffsety");
			}
			set
			{
				SetPropertyValue("adx_map_infoboxoffsety", value, -2147483648, 2147483647);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_infoboxtitlefieldname")]
		public string InfoboxTitleFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_map_infoboxtitlefieldname");
			}
			set
			{
                SetPropertyValue("adx_map_infoboxtitlefieldname", value, 100);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_calendar_alldayfieldname")]
		public string IsAllDayFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_calendar_alldayfieldname");
			}
			set
			{
                SetPropertyValue("adx_calendar_alldayfieldname", value, 100);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_key")]
		public string Key
		{
			get
			{
				return this.GetPropertyValue<string>("adx_key");
			}
			set
			{
                SetPropertyValue("adx_key", value, 100);
			}
		}
		
		/// <summary>
		/// Type: Double, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_latitude")]
		public System.Nullable<double> Latitude
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<double>>("adx_map_latitude");
			}
			set
			{
				SetPropertyValue("adx_map_latitude", value, -90, 90);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_latitudefieldname")]
		public string LatitudeFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_map_latitudefieldname");
			}
			set
			{
                SetPropertyValue("adx_map_latitudefieldname", value, 100);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_calendar_locationfieldname")]
		public string LocationFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_calendar_locationfieldname");
			}
			set
			{
                SetPropertyValue("adx_calendar_locationfieldname", value, 100);
			}
		}
		
		/// <summary>
		/// Type: Double, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_longitude")]
		public System.Nullable<double> Longitude
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<double>>("adx_map_longitude");
			}
			set
			{
				SetPropertyValue("adx_map_longitude", value, -180, 180);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_longitudefieldname")]
		public string LongitudeFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_map_longitudefieldname");
			}
			set
			{
                SetPropertyValue("adx_map_longitudefieldname", value, 100);
			}
		}
		
		/// <summary>
		/// Type: Bit, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_enabled")]
		public System.Nullable<bool> MapEnabled
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_map_enabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_map_enabled", value);
			}
		}
		
		/// <summary>
		/// Type: Picklist, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_type")]
		public Enums.EntityList_MapType? MapType
		{
			get
			{
				if ((this.MapType_OptionSetValue != null))
				{
					return ((Enums.EntityList_MapType)(System.Enum.ToObject(typeof(Enums.EntityList_MapType), this.MapType_OptionSetValue.Value)));
				}
				else
				{
					return ((Enums.EntityList_MapType?)(null));
				}
			}
			set
			{
                MapType_OptionSetValue = value.HasValue
                    ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value)
                    : null;
            }
		}
		
		/// <summary>
		/// Type: Picklist, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_type")]
		public Microsoft.Xrm.Sdk.OptionSetValue MapType_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_map_type");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_map_type", value);
			}
		}

		public string MapType_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.MapType_OptionSetValue.GetOptionSetText(service, this, "adx_map_type");
		}
		public string MapType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.MapType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.MapType_OptionSetValue.Value);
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_name")]
		public string Name
		{
			get
			{
				return this.GetPropertyValue<string>("adx_name");
			}
			set
			{
                SetPropertyValue(PrimaryNameAttribute, value, 100);
			}
		}
		
		/// <summary>
		/// Type: Bit, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_odata_enabled")]
		public System.Nullable<bool> ODataEnabled
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_odata_enabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_odata_enabled", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_odata_entitysetname")]
		public string ODataEntitySetName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_odata_entitysetname");
			}
			set
			{
                SetPropertyValue("adx_odata_entitysetname", value, 100);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_odata_entitytypename")]
		public string ODataEntityTypeName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_odata_entitytypename");
			}
			set
			{
                SetPropertyValue("adx_odata_entitytypename", value, 100);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_odata_view")]
		public string ODataView
		{
			get
			{
				return this.GetPropertyValue<string>("adx_odata_view");
			}
			set
			{
                SetPropertyValue("adx_odata_view", value, 4000);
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_calendar_organizerfieldname")]
		public string OrganizerFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_calendar_organizerfieldname");
			}
			set
			{
                SetPropertyValue("adx_calendar_organizerfieldname", value, 100);
			}
		}
		
		/// <summary>
		/// Type: Integer, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_pagesize")]
		public System.Nullable<int> PageSize
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("adx_pagesize");
			}
			set
			{
				SetPropertyValue("adx_pagesize", value, -1, 2147483647);
			}
		}
		
		/// <summary>
		/// Type: Integer, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_pushpinheight")]
		public System.Nullable<int> PinImageHeight
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("adx_map_pushpinheight");
			}
			set
			{
				SetPropertyValue("adx_map_pushpinheight", value, 0, 2147483647);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_pushpinurl")]
		public string PinImageURL
		{
			get
			{
				return this.GetPropertyValue<string>("adx_map_pushpinurl");
			}
			set
			{
                SetPropertyValue("adx_map_pushpinurl", value, 300);
			}
		}
		
		/// <summary>
		/// Type: Integer, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_pushpinwidth")]
		public System.Nullable<int> PinImageWidth
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("adx_map_pushpinwidth");
			}
			set
			{
				SetPropertyValue("adx_map_pushpinwidth", value, 0, 2147483647);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_primarykeyname")]
		public string PrimaryKeyName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_primarykeyname");
			}
			set
			{
                SetPropertyValue("adx_primarykeyname", value, 100);
			}
		}
		
		/// <summary>
		/// Type: Integer, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_provisionedlanguages")]
		public System.Nullable<int> ProvisionedLanguages
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("adx_provisionedlanguages");
			}
			set
			{
				SetPropertyValue("adx_provisionedlanguages", value, 0, 2147483647);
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
				this.SetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_resturl")]
		public string RESTURL
		{
			get
			{
				return this.GetPropertyValue<string>("adx_map_resturl");
			}
			set
			{
                SetPropertyValue("adx_map_resturl", value, 300);
			}
		}
		
		/// <summary>
		/// Type: Bit, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_searchenabled")]
		public System.Nullable<bool> SearchEnabled
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_searchenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_searchenabled", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_searchplaceholdertext")]
		public string SearchPlaceholderText
		{
			get
			{
				return this.GetPropertyValue<string>("adx_searchplaceholdertext");
			}
			set
			{
                SetPropertyValue("adx_searchplaceholdertext", value, 4000);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_searchtooltiptext")]
		public string SearchTooltipText
		{
			get
			{
				return this.GetPropertyValue<string>("adx_searchtooltiptext");
			}
			set
			{
                SetPropertyValue("adx_searchtooltiptext", value, 4000);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_settings")]
		public string Settings
		{
			get
			{
				return this.GetPropertyValue<string>("adx_settings");
			}
			set
			{
                SetPropertyValue("adx_settings", value, 100000);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_calendar_startdatefieldname")]
		public string StartDateFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_calendar_startdatefieldname");
			}
			set
			{
                SetPropertyValue("adx_calendar_startdatefieldname", value, 100);
			}
		}
		
		/// <summary>
		/// Type: State, RequiredLevel: SystemRequired<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public Enums.EntityList_Status? Status
		{
			get
			{
				if ((this.Status_OptionSetValue != null))
				{
					return ((Enums.EntityList_Status)(System.Enum.ToObject(typeof(Enums.EntityList_Status), this.Status_OptionSetValue.Value)));
				}
				else
				{
					return ((Enums.EntityList_Status?)(null));
				}
			}
			set
			{
                Status_OptionSetValue = value.HasValue
                    ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value)
                    : null;
            }
		}
		
		/// <summary>
		/// Type: State, RequiredLevel: SystemRequired<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue Status_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode", value);
			}
		}

		public string Status_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.Status_OptionSetValue.GetOptionSetText(service, this, "statecode");
		}
		public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.Status_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.Status_OptionSetValue.Value);
		}
		
		/// <summary>
		/// Type: Status, RequiredLevel: SystemRequired<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Enums.EntityList_StatusReason? StatusReason
		{
			get
			{
				if ((this.StatusReason_OptionSetValue != null))
				{
					return ((Enums.EntityList_StatusReason)(System.Enum.ToObject(typeof(Enums.EntityList_StatusReason), this.StatusReason_OptionSetValue.Value)));
				}
				else
				{
					return ((Enums.EntityList_StatusReason?)(null));
				}
			}
			set
			{
                StatusReason_OptionSetValue = value.HasValue
                    ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value)
                    : null;
            }
		}
		
		/// <summary>
		/// Type: Status, RequiredLevel: SystemRequired<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusReason_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode", value);
			}
		}

		
		public string StatusReason_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.StatusReason_OptionSetValue.GetOptionSetText(service, this, "statuscode");
		}
		public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.StatusReason_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.StatusReason_OptionSetValue.Value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_calendar_summaryfieldname")]
		public string SummaryFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_calendar_summaryfieldname");
			}
			set
			{
                SetPropertyValue("adx_calendar_summaryfieldname", value, 100);
			}
		}
		
		/// <summary>
		/// Type: Picklist, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_calendar_timezonemode")]
		public Enums.EntityList_TimeZoneDisplayMode? TimeZoneDisplayMode
		{
			get
			{
				if ((this.TimeZoneDisplayMode_OptionSetValue != null))
				{
					return ((Enums.EntityList_TimeZoneDisplayMode)(System.Enum.ToObject(typeof(Enums.EntityList_TimeZoneDisplayMode), this.TimeZoneDisplayMode_OptionSetValue.Value)));
				}
				else
				{
					return ((Enums.EntityList_TimeZoneDisplayMode?)(null));
				}
			}
			set
			{
                TimeZoneDisplayMode_OptionSetValue = value.HasValue
                    ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value)
                    : null;
            }
		}
		
		/// <summary>
		/// Type: Picklist, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_calendar_timezonemode")]
		public Microsoft.Xrm.Sdk.OptionSetValue TimeZoneDisplayMode_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_calendar_timezonemode");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_calendar_timezonemode", value);
			}
		}

		public string TimeZoneDisplayMode_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.TimeZoneDisplayMode_OptionSetValue.GetOptionSetText(service, this, "adx_calendar_timezonemode");
		}
		public string TimeZoneDisplayMode_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.TimeZoneDisplayMode_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.TimeZoneDisplayMode_OptionSetValue.Value);
		}
		
		/// <summary>
		/// Type: Integer, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetPropertyValue("timezoneruleversionnumber", value, -1, 2147483647);
			}
		}
		
		/// <summary>
		/// Type: Integer, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetPropertyValue("utcconversiontimezonecode", value, -1, 2147483647);
			}
		}
		
		/// <summary>
		/// Type: Integer, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<int> VersionNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("versionnumber");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_view")]
		public string View
		{
			get
			{
				return this.GetPropertyValue<string>("adx_view");
			}
			set
			{
                SetPropertyValue("adx_view", value, 4000);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_views")]
		public string Views
		{
			get
			{
				return this.GetPropertyValue<string>("adx_views");
			}
			set
			{
                SetPropertyValue("adx_views", value, 100000);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_webpageforcreate")]
		public Microsoft.Xrm.Sdk.EntityReference WebPageForCreate
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_webpageforcreate");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_webpageforcreate", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_webpagefordetailsview")]
		public Microsoft.Xrm.Sdk.EntityReference WebPageForDetailsView
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_webpagefordetailsview");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_webpagefordetailsview", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_websiteid")]
		public Microsoft.Xrm.Sdk.EntityReference Website
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_websiteid");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_websiteid", value);
			}
		}
		
		/// <summary>
		/// Type: Integer, RequiredLevel: None<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_map_zoom")]
		public System.Nullable<int> Zoom
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("adx_map_zoom");
			}
			set
			{
				SetPropertyValue("adx_map_zoom", value, 0, 2147483647);
			}
		}

		#endregion
		
		#region Relationships
		
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebPage> GetWebPages_EntityList(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.WebPage>(service, this.Id, "adx_webpage", LogicalName, columns);
		}
		
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebPage> GetWebPages_EntityList(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.WebPage>(service, this.Id, "adx_webpage", LogicalName, columns);
		}
		
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SystemJob> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SystemJob>(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SystemJob> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SystemJob>(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}
		
		#endregion
		
		public static class Properties
		{
			public const string Adx_calendar_enabledName = "adx_calendar_enabledname";
			public const string Adx_calendar_initialviewName = "adx_calendar_initialviewname";
			public const string Adx_calendar_styleName = "adx_calendar_stylename";
			public const string Adx_calendar_timezonemodeName = "adx_calendar_timezonemodename";
			public const string Adx_entitypermissionsenabledName = "adx_entitypermissionsenabledname";
			public const string Adx_filter_enabledName = "adx_filter_enabledname";
			public const string Adx_filter_orientationName = "adx_filter_orientationname";
			public const string Adx_map_distanceunitsName = "adx_map_distanceunitsname";
			public const string Adx_map_enabledName = "adx_map_enabledname";
			public const string Adx_map_typeName = "adx_map_typename";
			public const string Adx_odata_enabledName = "adx_odata_enabledname";
			public const string Adx_searchenabledName = "adx_searchenabledname";
			public const string Adx_webpageforcreateName = "adx_webpageforcreatename";
			public const string Adx_webpagefordetailsviewName = "adx_webpagefordetailsviewname";
			public const string Adx_websiteidName = "adx_websiteidname";
			public const string ApplyButtonLabel = "adx_filter_applybuttonlabel";
			public const string CalendarInitialDate = "adx_calendar_initialdate";
			public const string CalendarInitialView = "adx_calendar_initialview";
			public const string CalendarStyle = "adx_calendar_style";
			public const string CalendarViewEnabled = "adx_calendar_enabled";
			public const string CreateButtonLabel = "adx_createbuttonlabel";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string Credentials = "adx_map_credentials";
			public const string CustomJavaScript = "adx_registerstartupscript";
			public const string DescriptionFieldName = "adx_calendar_descriptionfieldname";
			public const string DetailsButtonLabel = "adx_detailsbuttonlabel";
			public const string DisplayTimeZone = "adx_calendar_timezone";
			public const string DistanceUnits = "adx_map_distanceunits";
			public const string DistanceValues = "adx_map_distancevalues";
			public const string EmptyListText = "adx_emptylisttext";
			public const string EnableEntityPermissions = "adx_entitypermissionsenabled";
			public const string EndDateFieldName = "adx_calendar_enddatefieldname";
            public const string EntityListId = "adx_entitylistid";
            public const string EntityName = "adx_entityname";
			public const string FilterAccountAttribute = "adx_filteraccount";
			public const string FilterDefinition = "adx_filter_definition";
			public const string FilterEnabled = "adx_filter_enabled";
			public const string FilterOrientation = "adx_filter_orientation";
			public const string FilterPortalUserAttribute = "adx_filterportaluser";
			public const string FilterWebsiteAttribute = "adx_filterwebsite";
			public const string IDQueryStringParameterName = "adx_idquerystringparametername";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string InfoboxDescriptionFieldName = "adx_map_infoboxdescriptionfieldname";
			public const string InfoboxOffsetX = "adx_map_infoboxoffsetx";
			public const string InfoboxOffsetY = "adx_map_infoboxoffsety";
			public const string InfoboxTitleFieldName = "adx_map_infoboxtitlefieldname";
			public const string IsAllDayFieldName = "adx_calendar_alldayfieldname";
			public const string Key = "adx_key";
			public const string Latitude = "adx_map_latitude";
			public const string LatitudeFieldName = "adx_map_latitudefieldname";
			public const string LocationFieldName = "adx_calendar_locationfieldname";
			public const string Longitude = "adx_map_longitude";
			public const string LongitudeFieldName = "adx_map_longitudefieldname";
			public const string MapEnabled = "adx_map_enabled";
			public const string MapType = "adx_map_type";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string Name = "adx_name";
			public const string ODataEnabled = "adx_odata_enabled";
			public const string ODataEntitySetName = "adx_odata_entitysetname";
			public const string ODataEntityTypeName = "adx_odata_entitytypename";
			public const string ODataView = "adx_odata_view";
			public const string OrganizationId = "organizationid";
			public const string OrganizationIdName = "organizationidname";
			public const string OrganizerFieldName = "adx_calendar_organizerfieldname";
			public const string PageSize = "adx_pagesize";
			public const string PinImageHeight = "adx_map_pushpinheight";
			public const string PinImageURL = "adx_map_pushpinurl";
			public const string PinImageWidth = "adx_map_pushpinwidth";
			public const string PrimaryKeyName = "adx_primarykeyname";
			public const string ProvisionedLanguages = "adx_provisionedlanguages";
			public const string RecordCreatedOn = "overriddencreatedon";
			public const string RESTURL = "adx_map_resturl";
			public const string SearchEnabled = "adx_searchenabled";
			public const string SearchPlaceholderText = "adx_searchplaceholdertext";
			public const string SearchTooltipText = "adx_searchtooltiptext";
			public const string Settings = "adx_settings";
			public const string StartDateFieldName = "adx_calendar_startdatefieldname";
			public const string StatecodeName = "statecodename";
			public const string Status = "statecode";
			public const string StatusReason = "statuscode";
			public const string StatuscodeName = "statuscodename";
			public const string SummaryFieldName = "adx_calendar_summaryfieldname";
			public const string TimeZoneDisplayMode = "adx_calendar_timezonemode";
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			public const string VersionNumber = "versionnumber";
			public const string View = "adx_view";
			public const string Views = "adx_views";
			public const string WebPageForCreate = "adx_webpageforcreate";
			public const string WebPageForDetailsView = "adx_webpagefordetailsview";
			public const string Website = "adx_websiteid";
			public const string Zoom = "adx_map_zoom";	
		}
	}
}
#pragma warning restore CS1591
