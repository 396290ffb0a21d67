#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// Forwards kbarticlecomment with the modifiedonbehalfby lookup. With the params form a
		/// caller can write GetArticleComments2(service, "subject", "createdon") and the compiler
		/// packs the names into a string array. Calling it with only service passes an empty array
		/// rather than null, and how that is treated is up to GetRelatedOneToManyEntities, since
		/// nothing here inspects columns.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleComments2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "kbarticlecomment", "modifiedonbehalfby", columns);
			}
		/// <summary>
		/// The ColumnSet form of GetArticleComments2 repeats the same entity and lookup strings, so
		/// the two overloads differ only in how the column choice is expressed, for example new
		/// ColumnSet(true) against a list of names. If the lookup string is edited in one overload
		/// it must be edited in its twin too, or the pair will disagree.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleComments2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "kbarticlecomment", "modifiedonbehalfby", columns);
			}
		/// <summary>
		/// The numeric suffix does not stand for one fixed lookup across groups. For
		/// kbarticlecomment, 2 is modifiedonbehalfby, 3 is createdby and 4 is modifiedby, while for
		/// knowledgearticle 2 is createdby and for lead 2 is createdonbehalfby. Read the lookup
		/// string, not the suffix, to learn which relationship a method follows.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleComments3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "kbarticlecomment", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleComments3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "kbarticlecomment", "createdby", columns);
			}
		/// <summary>
		/// Uses the same entity with the modifiedby lookup. The pairs differ only in the attribute
		/// string, so if a record's createdby and modifiedby point at different users, this user
		/// will reach it through one method and not the other.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleComments4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "kbarticlecomment", "modifiedby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleComments4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "kbarticlecomment", "modifiedby", columns);
			}
		/// <summary>
		/// For kbarticletemplate the unsuffixed name carries createdonbehalfby. Suffixes 2, 3 and 4
		/// then carry modifiedonbehalfby, createdby and modifiedby, which is a different order from
		/// the comment methods above.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "kbarticletemplate", "createdonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "kbarticletemplate", "createdonbehalfby", columns);
			}
		/// <summary>
		/// Forwards kbarticletemplate with modifiedonbehalfby. The string overload and the
		/// ColumnSet overload below it must keep identical literals so that either call shape sends
		/// the same entity and lookup pair.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "kbarticletemplate", "modifiedonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "kbarticletemplate", "modifiedonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "kbarticletemplate", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "kbarticletemplate", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "kbarticletemplate", "modifiedby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "kbarticletemplate", "modifiedby", columns);
			}
		/// <summary>
		/// keyvaultreference has five lookup variants here, running createdby, createdonbehalfby,
		/// modifiedby, modifiedonbehalfby and owninguser for suffixes none through 5. Adding a
		/// sixth variant means picking the next free suffix, because reusing a name with the same
		/// parameter types will not compile.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKeyVaultReferences(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "keyvaultreference", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKeyVaultReferences(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "keyvaultreference", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKeyVaultReferences2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "keyvaultreference", "createdonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKeyVaultReferences2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "keyvaultreference", "createdonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKeyVaultReferences3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "keyvaultreference", "modifiedby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKeyVaultReferences3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "keyvaultreference", "modifiedby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKeyVaultReferences4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "keyvaultreference", "modifiedonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKeyVaultReferences4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "keyvaultreference", "modifiedonbehalfby", columns);
			}
		/// <summary>
		/// Suffix 5 is the only keyvaultreference variant passing owninguser, the ownership lookup,
		/// while the other four pass creation and modification lookups. A caller after records this
		/// user owns, rather than ones it created or changed, needs this pair.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKeyVaultReferences5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "keyvaultreference", "owninguser", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKeyVaultReferences5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "keyvaultreference", "owninguser", columns);
			}
		/// <summary>
		/// For knowledgearticle the unsuffixed name passes primaryauthorid, a lookup that none of
		/// the other groups in this file use. The createdby variant therefore moves to suffix 2,
		/// and the numbering runs up to 6.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticle", "primaryauthorid", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticle", "primaryauthorid", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticles2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticle", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticles2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticle", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticles3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticle", "createdonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticles3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticle", "createdonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticles4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticle", "modifiedby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticles4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticle", "modifiedby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticles5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticle", "modifiedonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticles5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticle", "modifiedonbehalfby", columns);
			}
		/// <summary>
		/// knowledgearticle suffix 6 passes owninguser, just as keyvaultreference uses it at suffix
		/// 5 and lead at no suffix, so the same lookup sits at a different suffix in each group.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticles6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticle", "owninguser", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticles6(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticle", "owninguser", columns);
			}
		/// <summary>
		/// For knowledgearticleincident the unsuffixed name passes createdby, and 2 through 5 pass
		/// createdonbehalfby, modifiedby, modifiedonbehalfby and owninguser. Both overloads of each
		/// suffix appear next to each other, which keeps their literals easy to compare.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleIncidents(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleincident", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleIncidents(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleincident", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleIncidents2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleincident", "createdonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleIncidents2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleincident", "createdonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleIncidents3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleincident", "modifiedby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleIncidents3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleincident", "modifiedby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleIncidents4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleincident", "modifiedonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleIncidents4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleincident", "modifiedonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleIncidents5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleincident", "owninguser", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleIncidents5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleincident", "owninguser", columns);
			}
		/// <summary>
		/// The entity string here is knowledgearticleviews with a trailing s, unlike the singular
		/// knowledgearticle above. It is sent exactly as written, so a spelling change would send a
		/// different logical name. This group has four variants and none of them passes owninguser.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleViews(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleviews", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleViews(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleviews", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleViews2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleviews", "createdonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleViews2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleviews", "createdonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleViews3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleviews", "modifiedby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleViews3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleviews", "modifiedby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleViews4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleviews", "modifiedonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeArticleViews4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgearticleviews", "modifiedonbehalfby", columns);
			}
		/// <summary>
		/// knowledgebaserecord follows the same four-lookup order as knowledgearticleviews:
		/// createdby unsuffixed, then createdonbehalfby, modifiedby and modifiedonbehalfby at 2, 3
		/// and 4.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeBaseRecords(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgebaserecord", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeBaseRecords(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgebaserecord", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeBaseRecords2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgebaserecord", "createdonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeBaseRecords2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgebaserecord", "createdonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeBaseRecords3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgebaserecord", "modifiedby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeBaseRecords3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgebaserecord", "modifiedby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeBaseRecords4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgebaserecord", "modifiedonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeBaseRecords4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgebaserecord", "modifiedonbehalfby", columns);
			}
		/// <summary>
		/// GetKnowledgeSearchModel has a singular name but returns a list like every other method
		/// here. It forwards knowledgesearchmodel with createdby, so callers should expect any
		/// number of entries, including none.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchModel(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgesearchmodel", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchModel(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgesearchmodel", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchModel2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgesearchmodel", "createdonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchModel2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgesearchmodel", "createdonbehalfby", columns);
			}
		/// <summary>
		/// The knowledgesearchmodel suffixes 3 and 4 pass modifiedby and modifiedonbehalfby, the
		/// same as the knowledgebaserecord group, so code moving between the two groups can keep
		/// its suffix.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchModel3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgesearchmodel", "modifiedby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchModel3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgesearchmodel", "modifiedby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchModel4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgesearchmodel", "modifiedonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetKnowledgeSearchModel4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "knowledgesearchmodel", "modifiedonbehalfby", columns);
			}
		/// <summary>
		/// For lead the unsuffixed name passes owninguser, not createdby. The creation lookup sits
		/// at suffix 4, so GetLeads and GetLeads4 can return different lists for the same user.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeads(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "lead", "owninguser", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeads(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "lead", "owninguser", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeads2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "lead", "createdonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeads2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "lead", "createdonbehalfby", columns);
			}
		/// <summary>
		/// lead suffix 3 passes modifiedonbehalfby and suffix 5 passes modifiedby. This ordering
		/// differs from the knowledge groups, which is one more case where checking the literal is
		/// the reliable guide.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeads3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "lead", "modifiedonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeads3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "lead", "modifiedonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeads4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "lead", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeads4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "lead", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeads5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "lead", "modifiedby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeads5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "lead", "modifiedby", columns);
			}
		/// <summary>
		/// leadaddress starts with createdonbehalfby at no suffix and has no owninguser variant.
		/// Its four methods pass createdonbehalfby, modifiedonbehalfby, createdby and modifiedby in
		/// that order.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadAddresses(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "leadaddress", "createdonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadAddresses(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "leadaddress", "createdonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadAddresses2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "leadaddress", "modifiedonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadAddresses2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "leadaddress", "modifiedonbehalfby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadAddresses3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "leadaddress", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadAddresses3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "leadaddress", "createdby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadAddresses4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "leadaddress", "modifiedby", columns);
			}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadAddresses4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "leadaddress", "modifiedby", columns);
			}
		/// <summary>
		/// Forwards leadtoopportunitysalesprocess with createdby. In this file the name has just
		/// the params string form, so a caller holding a ColumnSet has no matching overload here to
		/// pass it to.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadToOpportunitySalesProcess(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
			{
			return GetRelatedOneToManyEntities(service, Id, "leadtoopportunitysalesprocess", "createdby", columns);
			}
		}
	}
