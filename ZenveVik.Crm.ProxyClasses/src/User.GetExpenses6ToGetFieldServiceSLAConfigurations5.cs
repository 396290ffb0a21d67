using System.Runtime.Serialization;
using System.Collections.Generic;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Crm.Sdk.Messages;
using System.Diagnostics.CodeAnalysis;

using Newtonsoft.Json;

namespace ZenveVik.Crm.ProxyClasses
{
    /// <summary>
    /// 'SystemUser'.<br />
    /// Represents a user in Microsoft Dynamics 365.
    /// </summary>
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// msdyn_expense rows owned directly by this user through owninguser. Expenses owned by a
		/// team are not matched.
		/// </summary>
		public List<Entity> GetExpenses6(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expense", "owninguser", columns);
        }

		/// <summary>
		/// ColumnSet twin; keep its entity and lookup strings identical to the params overload
		/// above. A bare null for columns is ambiguous between the two overloads and does not
		/// compile.
		/// </summary>
		public List<Entity> GetExpenses6(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expense", "owninguser", columns);
        }

		/// <summary>
		/// msdyn_expensecategory has four variants and no owner variant: no suffix createdby, 2
		/// createdonbehalfby, 3 modifiedby, 4 modifiedonbehalfby.
		/// </summary>
		public List<Entity> GetExpenseCategories(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensecategory", "createdby", columns);
        }

		public List<Entity> GetExpenseCategories(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensecategory", "createdby", columns);
        }

		/// <summary>
		/// createdonbehalfby is set only when a delegate created the record for another user.
		/// Records this user created directly are returned by the unsuffixed method instead.
		/// </summary>
		public List<Entity> GetExpenseCategories2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensecategory", "createdonbehalfby", columns);
        }

		public List<Entity> GetExpenseCategories2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensecategory", "createdonbehalfby", columns);
        }

		/// <summary>
		/// Matches on modifiedby, the user who made the last change, whether or not a delegate was
		/// involved.
		/// </summary>
		public List<Entity> GetExpenseCategories3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensecategory", "modifiedby", columns);
        }

		public List<Entity> GetExpenseCategories3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensecategory", "modifiedby", columns);
        }

		public List<Entity> GetExpenseCategories4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensecategory", "modifiedonbehalfby", columns);
        }

		public List<Entity> GetExpenseCategories4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensecategory", "modifiedonbehalfby", columns);
        }

		/// <summary>
		/// msdyn_expensereceipt has all five variants, with owninguser as 5. Unlike the competitor
		/// group, it keeps the createdby-first order.
		/// </summary>
		public List<Entity> GetExpenseReceipts(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensereceipt", "createdby", columns);
        }

		/// <summary>
		/// The result is late-bound Entity objects. Attributes are read by logical name, and a
		/// misspelt name is not caught by the compiler.
		/// </summary>
		public List<Entity> GetExpenseReceipts(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensereceipt", "createdby", columns);
        }

		public List<Entity> GetExpenseReceipts2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensereceipt", "createdonbehalfby", columns);
        }

		public List<Entity> GetExpenseReceipts2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensereceipt", "createdonbehalfby", columns);
        }

		public List<Entity> GetExpenseReceipts3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensereceipt", "modifiedby", columns);
        }

		public List<Entity> GetExpenseReceipts3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensereceipt", "modifiedby", columns);
        }

		public List<Entity> GetExpenseReceipts4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensereceipt", "modifiedonbehalfby", columns);
        }

		public List<Entity> GetExpenseReceipts4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensereceipt", "modifiedonbehalfby", columns);
        }

		/// <summary>
		/// Owner variant for receipts. It returns only rows whose owninguser is this user;
		/// team-owned receipts are left out.
		/// </summary>
		public List<Entity> GetExpenseReceipts5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensereceipt", "owninguser", columns);
        }

		public List<Entity> GetExpenseReceipts5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_expensereceipt", "owninguser", columns);
        }

		/// <summary>
		/// msdyn_fact follows the same five-variant order: createdby, createdonbehalfby,
		/// modifiedby, modifiedonbehalfby, owninguser.
		/// </summary>
		public List<Entity> GetFacts(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fact", "createdby", columns);
        }

		public List<Entity> GetFacts(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fact", "createdby", columns);
        }

		public List<Entity> GetFacts2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fact", "createdonbehalfby", columns);
        }

		public List<Entity> GetFacts2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fact", "createdonbehalfby", columns);
        }

		public List<Entity> GetFacts3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fact", "modifiedby", columns);
        }

		public List<Entity> GetFacts3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fact", "modifiedby", columns);
        }

		public List<Entity> GetFacts4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fact", "modifiedonbehalfby", columns);
        }

		public List<Entity> GetFacts4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fact", "modifiedonbehalfby", columns);
        }

		/// <summary>
		/// Owner variant for msdyn_fact. Team-owned facts are not returned.
		/// </summary>
		public List<Entity> GetFacts5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fact", "owninguser", columns);
        }

		public List<Entity> GetFacts5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fact", "owninguser", columns);
        }

		/// <summary>
		/// The method name says KnowledgeFederatedArticles, but the entity queried is
		/// msdyn_federatedarticle. Search by the logical name string, not the method name, when
		/// tracing usage.
		/// </summary>
		public List<Entity> GetKnowledgeFederatedArticles(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticle", "createdby", columns);
        }

		public List<Entity> GetKnowledgeFederatedArticles(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticle", "createdby", columns);
        }

		public List<Entity> GetKnowledgeFederatedArticles2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticle", "createdonbehalfby", columns);
        }

		public List<Entity> GetKnowledgeFederatedArticles2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticle", "createdonbehalfby", columns);
        }

		/// <summary>
		/// Variant 3 is modifiedby here, as in the receipt and fact groups.
		/// </summary>
		public List<Entity> GetKnowledgeFederatedArticles3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticle", "modifiedby", columns);
        }

		public List<Entity> GetKnowledgeFederatedArticles3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticle", "modifiedby", columns);
        }

		public List<Entity> GetKnowledgeFederatedArticles4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticle", "modifiedonbehalfby", columns);
        }

		public List<Entity> GetKnowledgeFederatedArticles4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticle", "modifiedonbehalfby", columns);
        }

		/// <summary>
		/// Owner variant for federated articles; it matches owninguser only.
		/// </summary>
		public List<Entity> GetKnowledgeFederatedArticles5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticle", "owninguser", columns);
        }

		public List<Entity> GetKnowledgeFederatedArticles5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticle", "owninguser", columns);
        }

		/// <summary>
		/// msdyn_federatedarticleincident has four variants and no owninguser lookup queried, so
		/// this group stops at 4.
		/// </summary>
		public List<Entity> GetKnowledgeFederatedArticleIncidents(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticleincident", "createdby", columns);
        }

		public List<Entity> GetKnowledgeFederatedArticleIncidents(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticleincident", "createdby", columns);
        }

		/// <summary>
		/// A call with only a service argument binds to the params overload with an empty columns
		/// array. This overload is chosen only for an explicit ColumnSet.
		/// </summary>
		public List<Entity> GetKnowledgeFederatedArticleIncidents2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticleincident", "createdonbehalfby", columns);
        }

		public List<Entity> GetKnowledgeFederatedArticleIncidents2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticleincident", "createdonbehalfby", columns);
        }

		public List<Entity> GetKnowledgeFederatedArticleIncidents3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticleincident", "modifiedby", columns);
        }

		public List<Entity> GetKnowledgeFederatedArticleIncidents3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticleincident", "modifiedby", columns);
        }

		public List<Entity> GetKnowledgeFederatedArticleIncidents4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticleincident", "modifiedonbehalfby", columns);
        }

		public List<Entity> GetKnowledgeFederatedArticleIncidents4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_federatedarticleincident", "modifiedonbehalfby", columns);
        }

		/// <summary>
		/// msdyn_fieldcomputation has five variants, with owninguser last.
		/// </summary>
		public List<Entity> GetFieldComputations(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldcomputation", "createdby", columns);
        }

		public List<Entity> GetFieldComputations(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldcomputation", "createdby", columns);
        }

		public List<Entity> GetFieldComputations2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldcomputation", "createdonbehalfby", columns);
        }

		public List<Entity> GetFieldComputations2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldcomputation", "createdonbehalfby", columns);
        }

		public List<Entity> GetFieldComputations3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldcomputation", "modifiedby", columns);
        }

		public List<Entity> GetFieldComputations3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldcomputation", "modifiedby", columns);
        }

		public List<Entity> GetFieldComputations4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldcomputation", "modifiedonbehalfby", columns);
        }

		public List<Entity> GetFieldComputations4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldcomputation", "modifiedonbehalfby", columns);
        }

		/// <summary>
		/// Owner variant for field computations. Records owned through a team are not matched.
		/// </summary>
		public List<Entity> GetFieldComputations5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldcomputation", "owninguser", columns);
        }

		public List<Entity> GetFieldComputations5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldcomputation", "owninguser", columns);
        }

		/// <summary>
		/// msdyn_fieldservicepricelistitem has four variants and no owner variant, in the
		/// createdby-first order.
		/// </summary>
		public List<Entity> GetFieldServicePriceListItems(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicepricelistitem", "createdby", columns);
        }

		public List<Entity> GetFieldServicePriceListItems(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicepricelistitem", "createdby", columns);
        }

		public List<Entity> GetFieldServicePriceListItems2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicepricelistitem", "createdonbehalfby", columns);
        }

		public List<Entity> GetFieldServicePriceListItems2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicepricelistitem", "createdonbehalfby", columns);
        }

		public List<Entity> GetFieldServicePriceListItems3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicepricelistitem", "modifiedby", columns);
        }

		public List<Entity> GetFieldServicePriceListItems3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicepricelistitem", "modifiedby", columns);
        }

		/// <summary>
		/// Matches modifiedonbehalfby, so only changes made by a delegate for another user are
		/// found.
		/// </summary>
		public List<Entity> GetFieldServicePriceListItems4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicepricelistitem", "modifiedonbehalfby", columns);
        }

		public List<Entity> GetFieldServicePriceListItems4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicepricelistitem", "modifiedonbehalfby", columns);
        }

		/// <summary>
		/// msdyn_fieldservicesetting has all five variants in the usual order.
		/// </summary>
		public List<Entity> GetFieldServiceSettings(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicesetting", "createdby", columns);
        }

		public List<Entity> GetFieldServiceSettings(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicesetting", "createdby", columns);
        }

		public List<Entity> GetFieldServiceSettings2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicesetting", "createdonbehalfby", columns);
        }

		public List<Entity> GetFieldServiceSettings2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicesetting", "createdonbehalfby", columns);
        }

		public List<Entity> GetFieldServiceSettings3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicesetting", "modifiedby", columns);
        }

		public List<Entity> GetFieldServiceSettings3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicesetting", "modifiedby", columns);
        }

		public List<Entity> GetFieldServiceSettings4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicesetting", "modifiedonbehalfby", columns);
        }

		public List<Entity> GetFieldServiceSettings4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicesetting", "modifiedonbehalfby", columns);
        }

		/// <summary>
		/// Owner variant for field service settings; it matches owninguser only.
		/// </summary>
		public List<Entity> GetFieldServiceSettings5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicesetting", "owninguser", columns);
        }

		public List<Entity> GetFieldServiceSettings5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldservicesetting", "owninguser", columns);
        }

		/// <summary>
		/// The method name writes SLA in capitals, but the logical name string must stay all
		/// lowercase, as Dataverse logical names are.
		/// </summary>
		public List<Entity> GetFieldServiceSLAConfigurations(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldserviceslaconfiguration", "createdby", columns);
        }

		public List<Entity> GetFieldServiceSLAConfigurations(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldserviceslaconfiguration", "createdby", columns);
        }

		public List<Entity> GetFieldServiceSLAConfigurations2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldserviceslaconfiguration", "createdonbehalfby", columns);
        }

		public List<Entity> GetFieldServiceSLAConfigurations2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldserviceslaconfiguration", "createdonbehalfby", columns);
        }

		/// <summary>
		/// Variant 3 is modifiedby, consistent with the other msdyn_ groups in this class.
		/// </summary>
		public List<Entity> GetFieldServiceSLAConfigurations3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldserviceslaconfiguration", "modifiedby", columns);
        }

		public List<Entity> GetFieldServiceSLAConfigurations3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldserviceslaconfiguration", "modifiedby", columns);
        }

		public List<Entity> GetFieldServiceSLAConfigurations4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldserviceslaconfiguration", "modifiedonbehalfby", columns);
        }

		public List<Entity> GetFieldServiceSLAConfigurations4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldserviceslaconfiguration", "modifiedonbehalfby", columns);
        }

		/// <summary>
		/// Owner variant for SLA configurations. Team-owned rows are not returned.
		/// </summary>
		public List<Entity> GetFieldServiceSLAConfigurations5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldserviceslaconfiguration", "owninguser", columns);
        }

		/// <summary>
		/// Keep this ColumnSet overload's strings in step with the params overload above, since
		/// nothing enforces that the two match.
		/// </summary>
		public List<Entity> GetFieldServiceSLAConfigurations5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_fieldserviceslaconfiguration", "owninguser", columns);
        }

    }
}
