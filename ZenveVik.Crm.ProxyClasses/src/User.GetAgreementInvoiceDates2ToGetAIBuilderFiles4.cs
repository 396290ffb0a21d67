/*
 * Gives a proxy of the User class typed shortcuts for fetching rows of several Dataverse tables
 * through standard lookup columns that refer to a user. Each method forwards to the inherited
 * helper GetRelatedOneToManyEntities, passing the service, the proxy's current Id, a child table
 * logical name, a lookup column name and the requested columns, and returns whatever list the
 * helper produces. The numeric suffix picks the lookup: none is createdby, 2 createdonbehalfby, 3
 * modifiedby, 4 modifiedonbehalfby, 5 owninguser. Most names come in a pair that differs only in
 * taking column names as a params array or as a ColumnSet. No state is kept here, so calls can be
 * made in any order.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.Collections.Generic;
namespace ZenveVik.Crm.ProxyClasses
{
    public partial class User : BaseProxyClass
    {
		/// <summary>
		/// Suffix 2 passes createdonbehalfby, the platform lookup used when a row is created on
		/// behalf of another user, so it can match rows that the createdby query of the same table
		/// does not.
		/// </summary>
		public List<Entity> GetAgreementInvoiceDates2(IOrganizationService service, ColumnSet columns)
		{
			// Id is read when the call runs, not captured earlier, so the proxy must already hold
			// the intended record's Id; changing Id between calls changes what later calls ask
			// for.
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoicedate", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 3 passes modifiedby, which the platform rewrites on each update, so a row can
		/// stop matching after a later edit by a different user.
		/// </summary>
		public List<Entity> GetAgreementInvoiceDates3(IOrganizationService service, params string[] columns)
		{
			// A call such as GetAgreementInvoiceDates3(service, "a", "b") arrives here with a
			// two-element array. A call with only the service also binds to this overload, with an
			// empty array rather than null.
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoicedate", "modifiedby", columns);
		}
		/// <summary>
		/// The overload is fixed at compile time by argument type: a ColumnSet binds here and loose
		/// strings bind to the params form. A bare null literal fits both and fails to compile as
		/// ambiguous, so cast it to pick one.
		/// </summary>
		public List<Entity> GetAgreementInvoiceDates3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoicedate", "modifiedby", columns);
		}
		/// <summary>
		/// Suffix 4 passes modifiedonbehalfby, the delegated counterpart of the modifiedby lookup
		/// used by suffix 3.
		/// </summary>
		public List<Entity> GetAgreementInvoiceDates4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoicedate", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetAgreementInvoiceDates4(IOrganizationService service, ColumnSet columns)
		{
			// Each pair repeats its table and lookup literals in both overloads, so a rename must
			// touch both lines or the two forms will query different columns.
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoicedate", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 5 passes owninguser, which the platform fills only for user-owned rows; rows
		/// owned by a team carry owningteam instead, and no method here asks for that column.
		/// </summary>
		public List<Entity> GetAgreementInvoiceDates5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoicedate", "owninguser", columns);
		}
		/// <summary>
		/// new ColumnSet(true) is the SDK way to ask for every column, and this overload accepts it
		/// directly.
		/// </summary>
		public List<Entity> GetAgreementInvoiceDates5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoicedate", "owninguser", columns);
		}
		/// <summary>
		/// No suffix means createdby. The same five-way suffix scheme repeats for every table
		/// below, so adding a lookup variant means one new pair per table.
		/// </summary>
		public List<Entity> GetAgreementInvoiceProducts(IOrganizationService service, params string[] columns)
		{
			// The table and lookup names are plain strings, so the compiler cannot catch a
			// misspelling of either.
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoiceproduct", "createdby", columns);
		}
		public List<Entity> GetAgreementInvoiceProducts(IOrganizationService service, ColumnSet columns)
		{
			// Each returned Entity is late-bound; GetAttributeValue<T> on it yields the type's
			// default for any attribute the entity does not contain.
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoiceproduct", "createdby", columns);
		}
		public List<Entity> GetAgreementInvoiceProducts2(IOrganizationService service, params string[] columns)
		{
			// No exception is caught here, so any error the helper or the service raises travels
			// straight to the caller.
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoiceproduct", "createdonbehalfby", columns);
		}
		public List<Entity> GetAgreementInvoiceProducts2(IOrganizationService service, ColumnSet columns)
		{
			// The service parameter is the IOrganizationService interface, so any implementation,
			// whether an in-process plugin service or a client connection, can be passed.
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoiceproduct", "createdonbehalfby", columns);
		}
		public List<Entity> GetAgreementInvoiceProducts3(IOrganizationService service, params string[] columns)
		{
			// GetAgreementInvoiceProducts3(service) forwards msdyn_agreementinvoiceproduct,
			// modifiedby and an empty string array.
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoiceproduct", "modifiedby", columns);
		}
		public List<Entity> GetAgreementInvoiceProducts3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoiceproduct", "modifiedby", columns);
		}
		public List<Entity> GetAgreementInvoiceProducts4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoiceproduct", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetAgreementInvoiceProducts4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoiceproduct", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetAgreementInvoiceProducts5(IOrganizationService service, params string[] columns)
		{
			// Nothing is cached between calls, so calling the same method twice hands the helper
			// the same arguments twice.
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoiceproduct", "owninguser", columns);
		}
		public List<Entity> GetAgreementInvoiceProducts5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoiceproduct", "owninguser", columns);
		}
		/// <summary>
		/// Invoice setups start a new table, msdyn_agreementinvoicesetup, with the same five
		/// lookups in the same suffix order.
		/// </summary>
		public List<Entity> GetAgreementInvoiceSetups(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoicesetup", "createdby", columns);
		}
		public List<Entity> GetAgreementInvoiceSetups(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoicesetup", "createdby", columns);
		}
		public List<Entity> GetAgreementInvoiceSetups2(IOrganizationService service, params string[] columns)
		{
			// What comes back when no row matches, an empty list or otherwise, is decided by the
			// helper, since this method adds nothing to its result.
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoicesetup", "createdonbehalfby", columns);
		}
		public List<Entity> GetAgreementInvoiceSetups2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoicesetup", "createdonbehalfby", columns);
		}
		public List<Entity> GetAgreementInvoiceSetups3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoicesetup", "modifiedby", columns);
		}
		public List<Entity> GetAgreementInvoiceSetups3(IOrganizationService service, ColumnSet columns)
		{
			// The ColumnSet is passed on as is; this method neither copies nor alters it.
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoicesetup", "modifiedby", columns);
		}
		public List<Entity> GetAgreementInvoiceSetups4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoicesetup", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetAgreementInvoiceSetups4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoicesetup", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetAgreementInvoiceSetups5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoicesetup", "owninguser", columns);
		}
		public List<Entity> GetAgreementInvoiceSetups5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementinvoicesetup", "owninguser", columns);
		}
		/// <summary>
		/// Substatus rows use msdyn_agreementsubstatus. The method name is spelled differently from
		/// the table name, so search by the logical name when tracing which query runs.
		/// </summary>
		public List<Entity> GetAgreementSubstatuses(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementsubstatus", "createdby", columns);
		}
		public List<Entity> GetAgreementSubstatuses(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementsubstatus", "createdby", columns);
		}
		public List<Entity> GetAgreementSubstatuses2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementsubstatus", "createdonbehalfby", columns);
		}
		public List<Entity> GetAgreementSubstatuses2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementsubstatus", "createdonbehalfby", columns);
		}
		public List<Entity> GetAgreementSubstatuses3(IOrganizationService service, params string[] columns)
		{
			// For example, GetAgreementSubstatuses3(service, "x") sends the helper this.Id,
			// "msdyn_agreementsubstatus", "modifiedby" and the array ["x"].
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementsubstatus", "modifiedby", columns);
		}
		public List<Entity> GetAgreementSubstatuses3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementsubstatus", "modifiedby", columns);
		}
		public List<Entity> GetAgreementSubstatuses4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementsubstatus", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetAgreementSubstatuses4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementsubstatus", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetAgreementSubstatuses5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementsubstatus", "owninguser", columns);
		}
		public List<Entity> GetAgreementSubstatuses5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_agreementsubstatus", "owninguser", columns);
		}
		/// <summary>
		/// Methods prefixed GetAIBuilderDatasets target msdyn_aibdataset. That is a different table
		/// from msdyn_aibdatasetscontainer, which GetAIBuilderDatasetsContainers uses further down.
		/// </summary>
		public List<Entity> GetAIBuilderDatasets(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdataset", "createdby", columns);
		}
		public List<Entity> GetAIBuilderDatasets(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdataset", "createdby", columns);
		}
		public List<Entity> GetAIBuilderDatasets2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdataset", "createdonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderDatasets2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdataset", "createdonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderDatasets3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdataset", "modifiedby", columns);
		}
		public List<Entity> GetAIBuilderDatasets3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdataset", "modifiedby", columns);
		}
		public List<Entity> GetAIBuilderDatasets4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdataset", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderDatasets4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdataset", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderDatasets5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdataset", "owninguser", columns);
		}
		public List<Entity> GetAIBuilderDatasets5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdataset", "owninguser", columns);
		}
		/// <summary>
		/// GetAIBuilderDatasetFiles targets msdyn_aibdatasetfile, not msdyn_aibfile, which
		/// GetAIBuilderFiles uses. The two names differ by one word and are easy to swap.
		/// </summary>
		public List<Entity> GetAIBuilderDatasetFiles(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetfile", "createdby", columns);
		}
		public List<Entity> GetAIBuilderDatasetFiles(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetfile", "createdby", columns);
		}
		public List<Entity> GetAIBuilderDatasetFiles2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetfile", "createdonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderDatasetFiles2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetfile", "createdonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderDatasetFiles3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetfile", "modifiedby", columns);
		}
		public List<Entity> GetAIBuilderDatasetFiles3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetfile", "modifiedby", columns);
		}
		public List<Entity> GetAIBuilderDatasetFiles4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetfile", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderDatasetFiles4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetfile", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderDatasetFiles5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetfile", "owninguser", columns);
		}
		public List<Entity> GetAIBuilderDatasetFiles5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetfile", "owninguser", columns);
		}
		/// <summary>
		/// Record methods target msdyn_aibdatasetrecord, again ordered createdby,
		/// createdonbehalfby, modifiedby, modifiedonbehalfby, owninguser by suffix.
		/// </summary>
		public List<Entity> GetAIBuilderDatasetRecords(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetrecord", "createdby", columns);
		}
		public List<Entity> GetAIBuilderDatasetRecords(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetrecord", "createdby", columns);
		}
		public List<Entity> GetAIBuilderDatasetRecords2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetrecord", "createdonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderDatasetRecords2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetrecord", "createdonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderDatasetRecords3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetrecord", "modifiedby", columns);
		}
		public List<Entity> GetAIBuilderDatasetRecords3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetrecord", "modifiedby", columns);
		}
		public List<Entity> GetAIBuilderDatasetRecords4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetrecord", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderDatasetRecords4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetrecord", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderDatasetRecords5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetrecord", "owninguser", columns);
		}
		public List<Entity> GetAIBuilderDatasetRecords5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetrecord", "owninguser", columns);
		}
		public List<Entity> GetAIBuilderDatasetsContainers(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetscontainer", "createdby", columns);
		}
		public List<Entity> GetAIBuilderDatasetsContainers(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetscontainer", "createdby", columns);
		}
		public List<Entity> GetAIBuilderDatasetsContainers2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetscontainer", "createdonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderDatasetsContainers2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetscontainer", "createdonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderDatasetsContainers3(IOrganizationService service, params string[] columns)
		{
			// The literals are lowercase because Dataverse logical names are lowercase; a
			// capitalised name would not refer to the column.
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetscontainer", "modifiedby", columns);
		}
		public List<Entity> GetAIBuilderDatasetsContainers3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetscontainer", "modifiedby", columns);
		}
		public List<Entity> GetAIBuilderDatasetsContainers4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetscontainer", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderDatasetsContainers4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetscontainer", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderDatasetsContainers5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetscontainer", "owninguser", columns);
		}
		public List<Entity> GetAIBuilderDatasetsContainers5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibdatasetscontainer", "owninguser", columns);
		}
		public List<Entity> GetAIBuilderFiles(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibfile", "createdby", columns);
		}
		public List<Entity> GetAIBuilderFiles(IOrganizationService service, ColumnSet columns)
		{
			// new ColumnSet("a", "b") and new ColumnSet(true) both bind here, because the
			// argument's type is ColumnSet no matter how it was built.
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibfile", "createdby", columns);
		}
		public List<Entity> GetAIBuilderFiles2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibfile", "createdonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderFiles2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibfile", "createdonbehalfby", columns);
		}
		public List<Entity> GetAIBuilderFiles3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibfile", "modifiedby", columns);
		}
		public List<Entity> GetAIBuilderFiles3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibfile", "modifiedby", columns);
		}
		/// <summary>
		/// This params overload for modifiedonbehalfby on msdyn_aibfile is where
		/// GetAIBuilderFiles4(service) binds, with an empty column array.
		/// </summary>
		public List<Entity> GetAIBuilderFiles4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,this.Id, "msdyn_aibfile", "modifiedonbehalfby", columns);
		}
    }
}
