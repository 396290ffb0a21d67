#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SystemUser'.<br />
	/// </summary>
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// Suffixes map to the lookup attribute the same way in every group here: none is
		/// createdby, 2 is createdonbehalfby, 3 is modifiedby, 4 is modifiedonbehalfby and 5 is
		/// owninguser. So GetPlaybookTemplates3 asks the helper for msdyn_playbooktemplate records
		/// linked through modifiedby, using this User's Id.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPlaybookTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// With no column names given, this overload still binds and columns is an empty array,
			// not null. Passing a bare null literal as the column argument fits both overloads
			// equally well, so the call is ambiguous and does not compile. The caller has to cast
			// it to string[] or to ColumnSet to choose.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_playbooktemplate", "createdby", columns);
		}
		/// <summary>
		/// Uses the same table and attribute as the string overload above, but takes a ready-made
		/// ColumnSet, for example new ColumnSet(true) to request every column. The ColumnSet object
		/// is passed on to the helper as is.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPlaybookTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_playbooktemplate", "createdby", columns);
		}
		/// <summary>
		/// Same table as GetPlaybookTemplates, but the link is createdonbehalfby. That attribute
		/// matches a different set of records than createdby, so the two methods may return
		/// different rows for the same user.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPlaybookTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_playbooktemplate", "createdonbehalfby", columns);
		}
		/// <summary>
		/// ColumnSet twin of the createdonbehalfby lookup above. Both overloads must keep the same
		/// table and attribute strings, or the two spellings of one call would return different
		/// data.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPlaybookTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_playbooktemplate", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Links through modifiedby, so the rows depend on who last changed each playbook template,
		/// not on who created it.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPlaybookTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_playbooktemplate", "modifiedby", columns);
		}
		/// <summary>
		/// ColumnSet form of the modifiedby lookup on msdyn_playbooktemplate.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPlaybookTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_playbooktemplate", "modifiedby", columns);
		}
		/// <summary>
		/// Uses modifiedonbehalfby on msdyn_playbooktemplate. Only the attribute string sets this
		/// method apart from the other four in the group.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPlaybookTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_playbooktemplate", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPlaybookTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_playbooktemplate", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The owninguser variant: records are matched by the owning user lookup instead of an
		/// audit lookup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPlaybookTemplates5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_playbooktemplate", "owninguser", columns);
		}
		/// <summary>
		/// ColumnSet form of the owninguser lookup on msdyn_playbooktemplate.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPlaybookTemplates5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_playbooktemplate", "owninguser", columns);
		}
		/// <summary>
		/// The method name says albums, but the table string is msdyn_postalbum. Only the string
		/// decides which table is read, so renaming the method leaves the query unchanged.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProfileAlbums(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalbum", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProfileAlbums(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalbum", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby lookup on msdyn_postalbum. It follows the suffix scheme set out for
		/// the first group.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProfileAlbums2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalbum", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProfileAlbums2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalbum", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby lookup on msdyn_postalbum.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProfileAlbums3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalbum", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProfileAlbums3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalbum", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby lookup on msdyn_postalbum.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProfileAlbums4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalbum", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProfileAlbums4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalbum", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// owninguser lookup on msdyn_postalbum. A ColumnSet overload follows with the same
		/// strings.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProfileAlbums5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalbum", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProfileAlbums5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalbum", "owninguser", columns);
		}
		/// <summary>
		/// Reads msdyn_postalcode through createdby. The suffixed methods below go through the same
		/// five attributes in the same order.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostalCodes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalcode", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostalCodes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalcode", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby lookup on msdyn_postalcode.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostalCodes2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalcode", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostalCodes2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalcode", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby lookup on msdyn_postalcode.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostalCodes3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalcode", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostalCodes3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalcode", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby lookup on msdyn_postalcode.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostalCodes4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalcode", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostalCodes4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalcode", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// owninguser lookup on msdyn_postalcode, the last pair of this group.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostalCodes5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalcode", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostalCodes5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postalcode", "owninguser", columns);
		}
		/// <summary>
		/// Reads msdyn_postconfig through createdby. This group has only four pairs, stopping at
		/// suffix 4, so there is no GetPostConfigurations5 and no owninguser lookup for this table
		/// here.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postconfig", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postconfig", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby lookup on msdyn_postconfig.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postconfig", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postconfig", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby lookup on msdyn_postconfig.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postconfig", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postconfig", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby lookup on msdyn_postconfig, the highest suffix in this group.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postconfig", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postconfig", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Reads msdyn_postruleconfig through createdby. Like the group before it, this one stops
		/// at suffix 4, with no owninguser variant.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostRuleConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postruleconfig", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostRuleConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postruleconfig", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby lookup on msdyn_postruleconfig.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostRuleConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postruleconfig", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostRuleConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postruleconfig", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby lookup on msdyn_postruleconfig.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostRuleConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postruleconfig", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostRuleConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postruleconfig", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby lookup on msdyn_postruleconfig, the last method of this group.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostRuleConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postruleconfig", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPostRuleConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_postruleconfig", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Reads msdyn_predictworkhourdurationsetting through createdby. This group also has four
		/// pairs and no suffix 5.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPredictiveWorkHourDurationSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_predictworkhourdurationsetting", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPredictiveWorkHourDurationSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_predictworkhourdurationsetting", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby lookup on msdyn_predictworkhourdurationsetting.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPredictiveWorkHourDurationSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_predictworkhourdurationsetting", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPredictiveWorkHourDurationSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_predictworkhourdurationsetting", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby lookup on msdyn_predictworkhourdurationsetting.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPredictiveWorkHourDurationSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_predictworkhourdurationsetting", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPredictiveWorkHourDurationSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_predictworkhourdurationsetting", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby lookup on msdyn_predictworkhourdurationsetting.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPredictiveWorkHourDurationSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_predictworkhourdurationsetting", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPredictiveWorkHourDurationSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_predictworkhourdurationsetting", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Reads msdyn_priority through createdby. This group has all five suffixes again, ending
		/// with owninguser.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriorities(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_priority", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriorities(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_priority", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby lookup on msdyn_priority.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriorities2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_priority", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriorities2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_priority", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby lookup on msdyn_priority.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriorities3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_priority", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriorities3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_priority", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby lookup on msdyn_priority.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriorities4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_priority", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriorities4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_priority", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// owninguser lookup on msdyn_priority.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriorities5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_priority", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPriorities5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_priority", "owninguser", columns);
		}
		/// <summary>
		/// Despite the name, this reads msdyn_problematicasset, not a table named after
		/// suggestions. Anyone looking for where that table is queried should search for the
		/// string, not the method name.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAssetSuggestions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicasset", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAssetSuggestions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicasset", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby lookup on msdyn_problematicasset.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAssetSuggestions2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicasset", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAssetSuggestions2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicasset", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby lookup on msdyn_problematicasset.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAssetSuggestions3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicasset", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAssetSuggestions3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicasset", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby lookup on msdyn_problematicasset.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAssetSuggestions4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicasset", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAssetSuggestions4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicasset", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// owninguser lookup on msdyn_problematicasset.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAssetSuggestions5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicasset", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAssetSuggestions5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicasset", "owninguser", columns);
		}
		/// <summary>
		/// Reads msdyn_problematicassetfeedback through createdby. Its name starts with the same
		/// text as the previous table's, but it is a separate table, so the two groups return
		/// different records.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProblematicAssetFeedback(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicassetfeedback", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProblematicAssetFeedback(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicassetfeedback", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby lookup on msdyn_problematicassetfeedback.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProblematicAssetFeedback2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicassetfeedback", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProblematicAssetFeedback2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicassetfeedback", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby lookup on msdyn_problematicassetfeedback.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProblematicAssetFeedback3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicassetfeedback", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProblematicAssetFeedback3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicassetfeedback", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby lookup on msdyn_problematicassetfeedback.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProblematicAssetFeedback4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicassetfeedback", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProblematicAssetFeedback4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicassetfeedback", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// owninguser lookup on msdyn_problematicassetfeedback.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProblematicAssetFeedback5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicassetfeedback", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProblematicAssetFeedback5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_problematicassetfeedback", "owninguser", columns);
		}
		/// <summary>
		/// Reads msdyn_processnotes through createdby. In this file the group has only the plain
		/// and suffix 2 pairs.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessNotes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_processnotes", "createdby", columns);
		}
		/// <summary>
		/// ColumnSet form of the createdby lookup on msdyn_processnotes.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessNotes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_processnotes", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby lookup on msdyn_processnotes, the last method before the warning is
		/// turned back on.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessNotes2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_processnotes", "createdonbehalfby", columns);
		}
	}
}
#pragma warning restore CS1591
