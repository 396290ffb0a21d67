#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	public partial class User : BaseProxyClass
	{
        /// <summary>
        /// Reads productivity parameter definition records through their createdonbehalfby
        /// attribute. Because columns is a params array, a call that passes only the service binds
        /// to this overload and sends a zero-length string array onward. What an empty column list
        /// means for the query is decided inside GetRelatedOneToManyEntities, not here.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetParameterDefinitions2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_productivityparameterdefinition", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet twin of the overload above, with the same entity and attribute. The caller's
        /// ColumnSet object is passed straight through, so one instance can be shared across
        /// several of these calls. A bare null literal as the second argument fits both overloads
        /// and fails to compile as ambiguous unless it is cast to string[] or ColumnSet.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetParameterDefinitions2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_productivityparameterdefinition", "createdonbehalfby", columns);
        }
        /// <summary>
        /// The numeric suffix only selects which lookup attribute is matched against Id. In this
        /// group 2 means createdonbehalfby, 3 means modifiedby, 4 means modifiedonbehalfby and 5
        /// means owninguser. The entity name stays msdyn_productivityparameterdefinition for every
        /// method in the group.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetParameterDefinitions3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_productivityparameterdefinition", "modifiedby", columns);
        }
        /// <summary>
        /// Same modifiedby lookup as the string-array form above, taking a prebuilt ColumnSet
        /// instead of column names.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetParameterDefinitions3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_productivityparameterdefinition", "modifiedby", columns);
        }
        /// <summary>
        /// Matches records whose modifiedonbehalfby attribute is passed with this user's Id. The
        /// helper call differs from the suffix 3 method only in that one attribute string.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetParameterDefinitions4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_productivityparameterdefinition", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetParameterDefinitions4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_productivityparameterdefinition", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Ownership variant of the definitions group, passing owninguser as the attribute.
        /// Changing the entity or attribute literal here changes only this pair, since each pair
        /// carries its own copy of both strings.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetParameterDefinitions5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_productivityparameterdefinition", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetParameterDefinitions5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_productivityparameterdefinition", "owninguser", columns);
        }
        /// <summary>
        /// Project lookups start here. The unnumbered name passes createdby, and every unnumbered
        /// method name in this file maps to createdby in the same way. Suffixes then step through
        /// createdonbehalfby, modifiedby and modifiedonbehalfby before each group adds its own
        /// extra attributes.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjects(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_project", "createdby", columns);
        }
        /// <summary>
        /// ColumnSet form of the createdby project lookup. It shares the entity and attribute
        /// literals with the overload above, so both must be edited together to stay in step.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjects(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_project", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2 passes createdonbehalfby for msdyn_project, following the same order used by
        /// the definitions and approval groups.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjects2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_project", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjects2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_project", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3 passes modifiedby for msdyn_project. Apart from the attribute string, the
        /// helper call is identical to the other project lookups.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjects3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_project", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjects3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_project", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4 passes modifiedonbehalfby. It is the last of the shared audit attributes before
        /// the project-specific ones.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjects4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_project", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjects4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_project", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Here suffix 5 means msdyn_projectmanager, whereas GetProjectTasks5 and
        /// GetProjectPriceLists5 pass owninguser. A number therefore does not stand for the same
        /// relationship across groups. Check the attribute literal before replacing one method with
        /// another.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjects5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_project", "msdyn_projectmanager", columns);
        }
        /// <summary>
        /// ColumnSet form of the msdyn_projectmanager lookup. It sends the same entity and
        /// attribute pair as the string-array overload above.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjects5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_project", "msdyn_projectmanager", columns);
        }
        /// <summary>
        /// Suffix 6 carries owninguser for projects. Ownership sits one step later than in groups
        /// without an extra attribute because msdyn_projectmanager occupies 5.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjects6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_project", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjects6(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_project", "owninguser", columns);
        }
        /// <summary>
        /// Approval lookups begin with createdby. The name is singular, but like every method here
        /// it returns a List that may hold any number of entities.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectApproval(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectapproval", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectApproval(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectapproval", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2 passes createdonbehalfby to the helper for msdyn_projectapproval.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectApproval2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectapproval", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectApproval2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectapproval", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3 passes modifiedby for approvals. Only the attribute literal differs from its
        /// neighbours.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectApproval3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectapproval", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectApproval3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectapproval", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4 passes modifiedonbehalfby for approvals, closing the shared audit sequence for
        /// this group.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectApproval4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectapproval", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectApproval4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectapproval", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5 matches on msdyn_approvedby, an approval-specific lookup. The user's Id is
        /// compared against that attribute rather than an audit field.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectApproval5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectapproval", "msdyn_approvedby", columns);
        }
        /// <summary>
        /// ColumnSet form of the msdyn_approvedby lookup, with the same literals as the overload
        /// above.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectApproval5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectapproval", "msdyn_approvedby", columns);
        }
        /// <summary>
        /// Suffix 6 matches on msdyn_manager. This makes approvals the group with the most
        /// attributes in this file: seven.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectApproval6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectapproval", "msdyn_manager", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectApproval6(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectapproval", "msdyn_manager", columns);
        }
        /// <summary>
        /// Ownership in the approval group lands at suffix 7. For comparison, projects use 6 and
        /// project tasks use 5 for the same owninguser attribute.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectApproval7(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectapproval", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectApproval7(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectapproval", "owninguser", columns);
        }
        /// <summary>
        /// Project parameter lookups cover four attributes, running from createdby through
        /// modifiedonbehalfby. No ownership or role-specific attribute is passed for this entity.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameters(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectparameter", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameters(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectparameter", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2 passes createdonbehalfby for msdyn_projectparameter.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameters2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectparameter", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameters2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectparameter", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3 passes modifiedby for msdyn_projectparameter.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameters3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectparameter", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameters3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectparameter", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4 passes modifiedonbehalfby and is the highest suffix in this group.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameters4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectparameter", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameters4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectparameter", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Lookups for msdyn_projectparameterpricelist follow the same four-attribute audit pattern
        /// as the project parameter group. Only the entity literal differs.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameterPriceLists(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectparameterpricelist", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameterPriceLists(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectparameterpricelist", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2 passes createdonbehalfby for parameter price lists.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameterPriceLists2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectparameterpricelist", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameterPriceLists2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectparameterpricelist", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3 passes modifiedby for parameter price lists.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameterPriceLists3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectparameterpricelist", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameterPriceLists3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectparameterpricelist", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4 passes modifiedonbehalfby and ends the parameter price list group.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameterPriceLists4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectparameterpricelist", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectParameterPriceLists4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectparameterpricelist", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Project price list lookups use the four audit attributes and then owninguser at suffix
        /// 5.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectPriceLists(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectpricelist", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectPriceLists(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectpricelist", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2 passes createdonbehalfby for msdyn_projectpricelist.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectPriceLists2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectpricelist", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectPriceLists2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectpricelist", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3 passes modifiedby for project price lists.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectPriceLists3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectpricelist", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectPriceLists3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectpricelist", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4 passes modifiedonbehalfby for project price lists.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectPriceLists4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectpricelist", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectPriceLists4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectpricelist", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5 passes owninguser. In this group that number means ownership, unlike
        /// GetProjects5.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectPriceLists5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectpricelist", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectPriceLists5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projectpricelist", "owninguser", columns);
        }
        /// <summary>
        /// Project task lookups follow the same five-attribute layout as project price lists, with
        /// createdby for the unnumbered name.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTasks(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttask", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTasks(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttask", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2 passes createdonbehalfby for msdyn_projecttask.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTasks2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttask", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTasks2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttask", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3 passes modifiedby for project tasks.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTasks3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttask", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTasks3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttask", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4 passes modifiedonbehalfby for project tasks.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTasks4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttask", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTasks4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttask", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5 passes owninguser. The shared helper compares that attribute against this
        /// user's Id.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTasks5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttask", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTasks5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttask", "owninguser", columns);
        }
        /// <summary>
        /// Task dependency lookups repeat the five-attribute layout, from createdby to owninguser.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskDependencies(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskdependency", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskDependencies(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskdependency", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2 passes createdonbehalfby for msdyn_projecttaskdependency.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskDependencies2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskdependency", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskDependencies2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskdependency", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3 passes modifiedby for task dependencies.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskDependencies3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskdependency", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskDependencies3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskdependency", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4 passes modifiedonbehalfby for task dependencies.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskDependencies4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskdependency", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskDependencies4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskdependency", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5 passes owninguser for task dependencies. Its ColumnSet twin below sends the
        /// identical pair of literals.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskDependencies5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskdependency", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskDependencies5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskdependency", "owninguser", columns);
        }
        /// <summary>
        /// Task status user lookups start with createdby. The entity literal is
        /// msdyn_projecttaskstatususer.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskStatusUser(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskstatususer", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskStatusUser(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskstatususer", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2 passes createdonbehalfby for task status user records.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskStatusUser2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskstatususer", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskStatusUser2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskstatususer", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3 passes modifiedby for task status user records.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskStatusUser3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskstatususer", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskStatusUser3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskstatususer", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4 passes modifiedonbehalfby. Because it is a params overload, a call with only
        /// the service argument still compiles and sends an empty column array.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectTaskStatusUser4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_projecttaskstatususer", "modifiedonbehalfby", columns);
        }
	}
}
#pragma warning restore CS1591
