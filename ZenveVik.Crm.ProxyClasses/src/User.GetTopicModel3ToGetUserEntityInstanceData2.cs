/*
 * Extends the User proxy with methods that each return, as a list of Entity, the records of one
 * related entity whose named lookup attribute points at this user. Every method is one call to the
 * inherited GetRelatedOneToManyEntities. Each call passes the caller's IOrganizationService, this
 * record's Id, the related entity's logical name and the lookup attribute to match. Methods come
 * in pairs that take the same entity and attribute and differ only in how columns are picked: a
 * params string array or a ColumnSet. A numeric suffix separates lookups on the same entity
 * (createdby, createdonbehalfby, modifiedby, modifiedonbehalfby, owninguser, objectid). The suffix
 * order changes from entity to entity, so the attribute string, not the suffix, decides which
 * records come back.
 */
using System.Collections.Generic;
using System.ServiceModel;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Crm.ProxyClasses
{
	#region Entities

	#region User

	public partial class User : BaseProxyClass
	{
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTopicModel3(IOrganizationService service, ColumnSet columns)
		{
    		// Suffix 3 on topicmodel matches modifiedby, so this returns topic models whose last
    		// modifier is this user; the ColumnSet is handed on as the caller built it.
    		return GetRelatedOneToManyEntities(service, Id, "topicmodel", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTopicModel4(IOrganizationService service, params string[] columns)
		{
    		// Suffix 4 matches modifiedonbehalfby: topic models changed by a delegate acting for
    		// this user rather than by this user directly; the column names go on as a string
    		// array.
    		return GetRelatedOneToManyEntities(service, Id, "topicmodel", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTopicModel4(IOrganizationService service, ColumnSet columns)
		{
    		// Same entity and attribute as the string-array overload just above; when one changes,
    		// change the other so both forms keep returning the same rows.
    		return GetRelatedOneToManyEntities(service, Id, "topicmodel", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTopicModelExecutionHistories(IOrganizationService service, params string[] columns)
		{
    		// The unsuffixed history method matches createdby. For transactioncurrency, uom and
    		// uomschedule the unsuffixed name matches createdonbehalfby instead, so read the
    		// attribute string rather than trusting the suffix.
    		return GetRelatedOneToManyEntities(service, Id, "topicmodelexecutionhistory", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTopicModelExecutionHistories(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet twin of the createdby history query; a ColumnSet lets the caller ask for
    		// all columns or a chosen set with a single object.
    		return GetRelatedOneToManyEntities(service, Id, "topicmodelexecutionhistory", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTopicModelExecutionHistories2(IOrganizationService service, params string[] columns)
		{
    		// createdonbehalfby returns history rows created by someone acting for this user,
    		// which is a different set from the rows this user created directly.
    		return GetRelatedOneToManyEntities(service, Id, "topicmodelexecutionhistory", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTopicModelExecutionHistories2(IOrganizationService service, ColumnSet columns)
		{
    		// Mirrors the string-array form above, with the same topicmodelexecutionhistory and
    		// createdonbehalfby arguments.
    		return GetRelatedOneToManyEntities(service, Id, "topicmodelexecutionhistory", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTopicModelExecutionHistories3(IOrganizationService service, params string[] columns)
		{
    		// Suffix 3 means modifiedby here, following the same order used for topic models,
    		// traces and transformation mappings.
    		return GetRelatedOneToManyEntities(service, Id, "topicmodelexecutionhistory", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTopicModelExecutionHistories3(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet counterpart of the modifiedby history lookup; only the way columns are
    		// chosen differs.
    		return GetRelatedOneToManyEntities(service, Id, "topicmodelexecutionhistory", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTopicModelExecutionHistories4(IOrganizationService service, params string[] columns)
		{
    		// Suffix 4 means modifiedonbehalfby; this record's Id is the value matched against
    		// that lookup on each history row.
    		return GetRelatedOneToManyEntities(service, Id, "topicmodelexecutionhistory", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTopicModelExecutionHistories4(IOrganizationService service, ColumnSet columns)
		{
    		// Same query with an explicit ColumnSet, so both overloads must keep the same two
    		// strings.
    		return GetRelatedOneToManyEntities(service, Id, "topicmodelexecutionhistory", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTraces(IOrganizationService service, params string[] columns)
		{
    		// tracelog rows whose createdby lookup holds this user's Id; the string columns are
    		// forwarded unchanged to the base query.
    		return GetRelatedOneToManyEntities(service, Id, "tracelog", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTraces(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet form of the createdby trace lookup; it uses the same entity and attribute
    		// as the overload above.
    		return GetRelatedOneToManyEntities(service, Id, "tracelog", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTraces2(IOrganizationService service, params string[] columns)
		{
    		// Suffix 2 on tracelog matches createdonbehalfby, which covers rows created by a
    		// delegate for this user.
    		return GetRelatedOneToManyEntities(service, Id, "tracelog", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTraces2(IOrganizationService service, ColumnSet columns)
		{
    		// Paired ColumnSet overload of the createdonbehalfby trace query.
    		return GetRelatedOneToManyEntities(service, Id, "tracelog", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTraces3(IOrganizationService service, params string[] columns)
		{
    		// Suffix 3 matches modifiedby on tracelog: traces last changed by this user.
    		return GetRelatedOneToManyEntities(service, Id, "tracelog", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTraces3(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet variant of the modifiedby trace lookup.
    		return GetRelatedOneToManyEntities(service, Id, "tracelog", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTraces4(IOrganizationService service, params string[] columns)
		{
    		// Suffix 4 matches modifiedonbehalfby, which covers traces changed by someone acting
    		// for this user.
    		return GetRelatedOneToManyEntities(service, Id, "tracelog", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTraces4(IOrganizationService service, ColumnSet columns)
		{
    		// Same modifiedonbehalfby trace query, taking a ColumnSet instead of names.
    		return GetRelatedOneToManyEntities(service, Id, "tracelog", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetCurrencies(IOrganizationService service, params string[] columns)
		{
    		// Unlike most entities here, the unsuffixed currency method matches createdonbehalfby
    		// and suffix 2 matches modifiedonbehalfby, while createdby and modifiedby come as 3
    		// and 4.
    		return GetRelatedOneToManyEntities(service, Id, "transactioncurrency", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetCurrencies(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet form of the createdonbehalfby currency lookup; it keeps the same strings
    		// as the overload above.
    		return GetRelatedOneToManyEntities(service, Id, "transactioncurrency", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetCurrencies2(IOrganizationService service, params string[] columns)
		{
    		// Suffix 2 on transactioncurrency is modifiedonbehalfby, not createdonbehalfby as on
    		// tracelog and the history entity.
    		return GetRelatedOneToManyEntities(service, Id, "transactioncurrency", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetCurrencies2(IOrganizationService service, ColumnSet columns)
		{
    		// Paired ColumnSet overload of the modifiedonbehalfby currency query.
    		return GetRelatedOneToManyEntities(service, Id, "transactioncurrency", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetCurrencies3(IOrganizationService service, params string[] columns)
		{
    		// Suffix 3 on currencies matches createdby, so GetCurrencies3 returns currencies this
    		// user created directly.
    		return GetRelatedOneToManyEntities(service, Id, "transactioncurrency", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetCurrencies3(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet variant of the createdby currency lookup.
    		return GetRelatedOneToManyEntities(service, Id, "transactioncurrency", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetCurrencies4(IOrganizationService service, params string[] columns)
		{
    		// Suffix 4 on currencies matches modifiedby; on tracelog the same suffix matches
    		// modifiedonbehalfby instead.
    		return GetRelatedOneToManyEntities(service, Id, "transactioncurrency", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetCurrencies4(IOrganizationService service, ColumnSet columns)
		{
    		// Same modifiedby currency query, taking a ColumnSet.
    		return GetRelatedOneToManyEntities(service, Id, "transactioncurrency", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTransformationMappings(IOrganizationService service, params string[] columns)
		{
    		// transformationmapping follows the common order again: no suffix is createdby, then
    		// createdonbehalfby, modifiedby and modifiedonbehalfby for 2 to 4.
    		return GetRelatedOneToManyEntities(service, Id, "transformationmapping", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTransformationMappings(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet form of the createdby transformation mapping lookup.
    		return GetRelatedOneToManyEntities(service, Id, "transformationmapping", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTransformationMappings2(IOrganizationService service, params string[] columns)
		{
    		// Suffix 2 matches createdonbehalfby on transformationmapping.
    		return GetRelatedOneToManyEntities(service, Id, "transformationmapping", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTransformationMappings2(IOrganizationService service, ColumnSet columns)
		{
    		// Paired ColumnSet overload with the same entity and attribute strings.
    		return GetRelatedOneToManyEntities(service, Id, "transformationmapping", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTransformationMappings3(IOrganizationService service, params string[] columns)
		{
    		// Suffix 3 matches modifiedby: mappings last changed by this user.
    		return GetRelatedOneToManyEntities(service, Id, "transformationmapping", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTransformationMappings3(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet variant of the modifiedby mapping query.
    		return GetRelatedOneToManyEntities(service, Id, "transformationmapping", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTransformationMappings4(IOrganizationService service, params string[] columns)
		{
    		// Suffix 4 matches modifiedonbehalfby on transformationmapping.
    		return GetRelatedOneToManyEntities(service, Id, "transformationmapping", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTransformationMappings4(IOrganizationService service, ColumnSet columns)
		{
    		// Same modifiedonbehalfby mapping query, taking a ColumnSet.
    		return GetRelatedOneToManyEntities(service, Id, "transformationmapping", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTransformationParameterMappings(IOrganizationService service, params string[] columns)
		{
    		// transformationparametermapping uses the common order, starting with createdby for
    		// the unsuffixed name.
    		return GetRelatedOneToManyEntities(service, Id, "transformationparametermapping", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTransformationParameterMappings(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet twin of the createdby parameter mapping lookup.
    		return GetRelatedOneToManyEntities(service, Id, "transformationparametermapping", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTransformationParameterMappings2(IOrganizationService service, params string[] columns)
		{
    		// Suffix 2 matches createdonbehalfby, which covers parameter mappings created by a
    		// delegate for this user.
    		return GetRelatedOneToManyEntities(service, Id, "transformationparametermapping", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTransformationParameterMappings2(IOrganizationService service, ColumnSet columns)
		{
    		// Paired ColumnSet overload; the entity and attribute strings must match the
    		// string-array form.
    		return GetRelatedOneToManyEntities(service, Id, "transformationparametermapping", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTransformationParameterMappings3(IOrganizationService service, params string[] columns)
		{
    		// Suffix 3 matches modifiedby on transformationparametermapping.
    		return GetRelatedOneToManyEntities(service, Id, "transformationparametermapping", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTransformationParameterMappings3(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet variant of the modifiedby parameter mapping query.
    		return GetRelatedOneToManyEntities(service, Id, "transformationparametermapping", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTransformationParameterMappings4(IOrganizationService service, params string[] columns)
		{
    		// Suffix 4 matches modifiedonbehalfby on transformationparametermapping.
    		return GetRelatedOneToManyEntities(service, Id, "transformationparametermapping", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTransformationParameterMappings4(IOrganizationService service, ColumnSet columns)
		{
    		// Same modifiedonbehalfby query with a ColumnSet.
    		return GetRelatedOneToManyEntities(service, Id, "transformationparametermapping", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTranslationProcess(IOrganizationService service, params string[] columns)
		{
    		// Although the name is singular, this still returns a list of every translationprocess
    		// row whose createdby is this user.
    		return GetRelatedOneToManyEntities(service, Id, "translationprocess", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTranslationProcess(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet form of the createdby translation process lookup.
    		return GetRelatedOneToManyEntities(service, Id, "translationprocess", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTranslationProcess2(IOrganizationService service, params string[] columns)
		{
    		// Suffix 2 matches createdonbehalfby on translationprocess.
    		return GetRelatedOneToManyEntities(service, Id, "translationprocess", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTranslationProcess2(IOrganizationService service, ColumnSet columns)
		{
    		// Paired ColumnSet overload of the createdonbehalfby translation process query.
    		return GetRelatedOneToManyEntities(service, Id, "translationprocess", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTranslationProcess3(IOrganizationService service, params string[] columns)
		{
    		// Suffix 3 matches modifiedby: translation processes last changed by this user.
    		return GetRelatedOneToManyEntities(service, Id, "translationprocess", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTranslationProcess3(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet variant of the modifiedby translation process lookup.
    		return GetRelatedOneToManyEntities(service, Id, "translationprocess", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTranslationProcess4(IOrganizationService service, params string[] columns)
		{
    		// Suffix 4 matches modifiedonbehalfby on translationprocess.
    		return GetRelatedOneToManyEntities(service, Id, "translationprocess", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetTranslationProcess4(IOrganizationService service, ColumnSet columns)
		{
    		// Same modifiedonbehalfby query, taking a ColumnSet.
    		return GetRelatedOneToManyEntities(service, Id, "translationprocess", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUntrackedEmailMessages(IOrganizationService service, params string[] columns)
		{
    		// untrackedemail has five lookups here; the unsuffixed one matches createdby.
    		return GetRelatedOneToManyEntities(service, Id, "untrackedemail", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUntrackedEmailMessages(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet form of the createdby untracked email lookup.
    		return GetRelatedOneToManyEntities(service, Id, "untrackedemail", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUntrackedEmailMessages2(IOrganizationService service, params string[] columns)
		{
    		// Suffix 2 matches createdonbehalfby on untrackedemail.
    		return GetRelatedOneToManyEntities(service, Id, "untrackedemail", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUntrackedEmailMessages2(IOrganizationService service, ColumnSet columns)
		{
    		// Paired ColumnSet overload of the createdonbehalfby untracked email query.
    		return GetRelatedOneToManyEntities(service, Id, "untrackedemail", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUntrackedEmailMessages3(IOrganizationService service, params string[] columns)
		{
    		// Suffix 3 matches modifiedby on untrackedemail.
    		return GetRelatedOneToManyEntities(service, Id, "untrackedemail", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUntrackedEmailMessages3(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet variant of the modifiedby untracked email lookup.
    		return GetRelatedOneToManyEntities(service, Id, "untrackedemail", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUntrackedEmailMessages4(IOrganizationService service, params string[] columns)
		{
    		// Suffix 4 matches modifiedonbehalfby on untrackedemail.
    		return GetRelatedOneToManyEntities(service, Id, "untrackedemail", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUntrackedEmailMessages4(IOrganizationService service, ColumnSet columns)
		{
    		// Same modifiedonbehalfby query with a ColumnSet.
    		return GetRelatedOneToManyEntities(service, Id, "untrackedemail", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUntrackedEmailMessages5(IOrganizationService service, params string[] columns)
		{
    		// Suffix 5 matches owninguser, the user-owner lookup, so this returns untracked email
    		// rows owned by this user rather than created or changed by them.
    		return GetRelatedOneToManyEntities(service, Id, "untrackedemail", "owninguser", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUntrackedEmailMessages5(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet form of the owninguser untracked email lookup.
    		return GetRelatedOneToManyEntities(service, Id, "untrackedemail", "owninguser", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUnits(IOrganizationService service, params string[] columns)
		{
    		// uom follows the currency order: the unsuffixed method matches createdonbehalfby, not
    		// createdby.
    		return GetRelatedOneToManyEntities(service, Id, "uom", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUnits(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet twin of the createdonbehalfby unit lookup.
    		return GetRelatedOneToManyEntities(service, Id, "uom", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUnits2(IOrganizationService service, params string[] columns)
		{
    		// Suffix 2 on uom matches modifiedonbehalfby.
    		return GetRelatedOneToManyEntities(service, Id, "uom", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUnits2(IOrganizationService service, ColumnSet columns)
		{
    		// Paired ColumnSet overload of the modifiedonbehalfby unit query.
    		return GetRelatedOneToManyEntities(service, Id, "uom", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUnits3(IOrganizationService service, params string[] columns)
		{
    		// Suffix 3 on uom matches createdby: units this user created directly.
    		return GetRelatedOneToManyEntities(service, Id, "uom", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUnits3(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet variant of the createdby unit lookup.
    		return GetRelatedOneToManyEntities(service, Id, "uom", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUnits4(IOrganizationService service, params string[] columns)
		{
    		// Suffix 4 on uom matches modifiedby.
    		return GetRelatedOneToManyEntities(service, Id, "uom", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUnits4(IOrganizationService service, ColumnSet columns)
		{
    		// Same modifiedby unit query, taking a ColumnSet.
    		return GetRelatedOneToManyEntities(service, Id, "uom", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUnitGroups(IOrganizationService service, params string[] columns)
		{
    		// uomschedule also puts createdonbehalfby first and modifiedonbehalfby second, the
    		// same order as uom and transactioncurrency.
    		return GetRelatedOneToManyEntities(service, Id, "uomschedule", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUnitGroups(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet form of the createdonbehalfby unit group lookup.
    		return GetRelatedOneToManyEntities(service, Id, "uomschedule", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUnitGroups2(IOrganizationService service, params string[] columns)
		{
    		// Suffix 2 on uomschedule matches modifiedonbehalfby.
    		return GetRelatedOneToManyEntities(service, Id, "uomschedule", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUnitGroups2(IOrganizationService service, ColumnSet columns)
		{
    		// Paired ColumnSet overload of the modifiedonbehalfby unit group query.
    		return GetRelatedOneToManyEntities(service, Id, "uomschedule", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUnitGroups3(IOrganizationService service, params string[] columns)
		{
    		// Suffix 3 on uomschedule matches createdby.
    		return GetRelatedOneToManyEntities(service, Id, "uomschedule", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUnitGroups3(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet variant of the createdby unit group lookup.
    		return GetRelatedOneToManyEntities(service, Id, "uomschedule", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUnitGroups4(IOrganizationService service, params string[] columns)
		{
    		// Suffix 4 on uomschedule matches modifiedby.
    		return GetRelatedOneToManyEntities(service, Id, "uomschedule", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUnitGroups4(IOrganizationService service, ColumnSet columns)
		{
    		// Same modifiedby unit group query with a ColumnSet.
    		return GetRelatedOneToManyEntities(service, Id, "uomschedule", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUserApplicationMetadataCollection(IOrganizationService service, params string[] columns)
		{
    		// userapplicationmetadata uses the common order plus owninguser as suffix 5; the
    		// unsuffixed method matches createdby.
    		return GetRelatedOneToManyEntities(service, Id, "userapplicationmetadata", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUserApplicationMetadataCollection(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet form of the createdby application metadata lookup.
    		return GetRelatedOneToManyEntities(service, Id, "userapplicationmetadata", "createdby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUserApplicationMetadataCollection2(IOrganizationService service, params string[] columns)
		{
    		// Suffix 2 matches createdonbehalfby on userapplicationmetadata.
    		return GetRelatedOneToManyEntities(service, Id, "userapplicationmetadata", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUserApplicationMetadataCollection2(IOrganizationService service, ColumnSet columns)
		{
    		// Paired ColumnSet overload of the createdonbehalfby metadata query.
    		return GetRelatedOneToManyEntities(service, Id, "userapplicationmetadata", "createdonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUserApplicationMetadataCollection3(IOrganizationService service, params string[] columns)
		{
    		// Suffix 3 matches modifiedby on userapplicationmetadata.
    		return GetRelatedOneToManyEntities(service, Id, "userapplicationmetadata", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUserApplicationMetadataCollection3(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet variant of the modifiedby metadata lookup.
    		return GetRelatedOneToManyEntities(service, Id, "userapplicationmetadata", "modifiedby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUserApplicationMetadataCollection4(IOrganizationService service, params string[] columns)
		{
    		// Suffix 4 matches modifiedonbehalfby on userapplicationmetadata.
    		return GetRelatedOneToManyEntities(service, Id, "userapplicationmetadata", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUserApplicationMetadataCollection4(IOrganizationService service, ColumnSet columns)
		{
    		// Same modifiedonbehalfby metadata query, taking a ColumnSet.
    		return GetRelatedOneToManyEntities(service, Id, "userapplicationmetadata", "modifiedonbehalfby", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUserApplicationMetadataCollection5(IOrganizationService service, params string[] columns)
		{
    		// Suffix 5 matches owninguser, so this returns metadata rows owned by this user.
    		return GetRelatedOneToManyEntities(service, Id, "userapplicationmetadata", "owninguser", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUserApplicationMetadataCollection5(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet form of the owninguser metadata lookup.
    		return GetRelatedOneToManyEntities(service, Id, "userapplicationmetadata", "owninguser", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUserEntityInstanceData(IOrganizationService service, params string[] columns)
		{
    		// Here the unsuffixed method matches owninguser rather than createdby or
    		// createdonbehalfby, unlike the unsuffixed methods of the other entities above.
    		return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "owninguser", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUserEntityInstanceData(IOrganizationService service, ColumnSet columns)
		{
    		// ColumnSet twin of the owninguser instance data lookup.
    		return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "owninguser", columns); 
		}
		
		/// <summary>
		/// 1:N, N-to-one
		/// </summary>
		public System.Collections.Generic.List<Entity> GetUserEntityInstanceData2(IOrganizationService service, params string[] columns)
		{
    		// Matches on objectid instead of an owner or audit lookup, so rows come back when
    		// their objectid holds this user's Id.
    		return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns); 
		}
	}
	#endregion
	#endregion
}
