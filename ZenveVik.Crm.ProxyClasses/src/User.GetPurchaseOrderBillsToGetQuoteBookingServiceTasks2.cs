/*
 * Adds query helpers to the partial User proxy that fetch child rows from purchase-order and
 * quote-booking tables whose user lookup column holds this user's Id. Every method passes the
 * service, the instance's Id, a fixed table logical name and a fixed lookup column name to the
 * inherited GetRelatedOneToManyEntities, and returns its List<Entity> unchanged. Most
 * relationships have two overloads, one taking a ColumnSet and one a params string array. The
 * numeric suffix on a method name only separates the lookup columns used. These methods keep no
 * state of their own, so they can be called in any order.
 */
namespace ZenveVik.Crm.ProxyClasses
{
    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Client;
    using Microsoft.Xrm.Sdk.Messages;
    using Microsoft.Xrm.Sdk.Query;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    #region Entities

    #region User

    public partial class User : BaseProxyClass
    {
        #region Relationship

        /// <summary>
        /// Returns purchase order bill rows whose createdby lookup equals this user's Id. The
        /// ColumnSet is passed through untouched, so it alone decides which attributes the returned
        /// entities carry. For every table in this file, the method with no suffix is the createdby
        /// variant.
        /// </summary>
        public List<Entity> GetPurchaseOrderBills(IOrganizationService service, ColumnSet columns)
        {
            // The argument order is service, parent Id, child table logical name, lookup column on
            // that child, then columns. Swapping the two string literals would name a column as a
            // table and send the wrong query.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderbill", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 filters on createdonbehalfby, the delegate lookup the platform sets when a row
        /// is created on another user's behalf. Rows this user created directly are returned by the
        /// unsuffixed method instead, so the two result sets can differ for the same user.
        /// </summary>
        public List<Entity> GetPurchaseOrderBills2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderbill", "createdonbehalfby", columns);
        }

        /// <summary>
        /// A call with only the service argument binds to this overload with an empty array. A bare
        /// null second argument does not compile, because null converts to both ColumnSet and
        /// string[] and neither overload is better. Cast the null to choose one.
        /// </summary>
        public List<Entity> GetPurchaseOrderBills2(IOrganizationService service, params string[] columns)
        {
            // Same table and lookup as the ColumnSet overload just above. Only the type that
            // carries the requested columns differs, so any change to the table or column name
            // must be made in both places to keep the pair in step.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderbill", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 filters on modifiedby, so a bill only last changed by this user still matches,
        /// whoever created it.
        /// </summary>
        public List<Entity> GetPurchaseOrderBills3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderbill", "modifiedby", columns);
        }

        /// <summary>
        /// Column names given here, for example two names passed as separate arguments, arrive as a
        /// two-element array and are forwarded as is. No check is made in this class that the names
        /// exist on the bill table.
        /// </summary>
        public List<Entity> GetPurchaseOrderBills3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderbill", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 filters on modifiedonbehalfby, the delegate counterpart of modifiedby.
        /// </summary>
        public List<Entity> GetPurchaseOrderBills4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderbill", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetPurchaseOrderBills4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderbill", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5 filters on owninguser. That lookup is filled only when a user owns the row, so
        /// team-owned bills do not appear in this result even if this user belongs to the owning
        /// team.
        /// </summary>
        public List<Entity> GetPurchaseOrderBills5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderbill", "owninguser", columns);
        }

        public List<Entity> GetPurchaseOrderBills5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderbill", "owninguser", columns);
        }

        /// <summary>
        /// Purchase order products follow the bill pattern: createdby with no suffix, then
        /// createdonbehalfby, modifiedby, modifiedonbehalfby and owninguser as suffixes 2 to 5,
        /// each with a ColumnSet overload and a params overload.
        /// </summary>
        public List<Entity> GetPurchaseOrderProducts(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderproduct", "createdby", columns);
        }

        /// <summary>
        /// The params form suits callers that know column names at compile time. For example,
        /// GetPurchaseOrderProducts(service, x, y) builds the array {x, y} and hands it to the base
        /// helper unchanged.
        /// </summary>
        public List<Entity> GetPurchaseOrderProducts(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderproduct", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 is createdonbehalfby here as well, and the table literal is shared with every
        /// other product method.
        /// </summary>
        public List<Entity> GetPurchaseOrderProducts2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderproduct", "createdonbehalfby", columns);
        }

        public List<Entity> GetPurchaseOrderProducts2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderproduct", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3, modifiedby. A product row edited by several users matches only the user who
        /// made the last change.
        /// </summary>
        public List<Entity> GetPurchaseOrderProducts3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderproduct", "modifiedby", columns);
        }

        public List<Entity> GetPurchaseOrderProducts3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderproduct", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4, modifiedonbehalfby on the product table.
        /// </summary>
        public List<Entity> GetPurchaseOrderProducts4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderproduct", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetPurchaseOrderProducts4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderproduct", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5, owninguser on the product table, with the same user-owned-only limit described
        /// for bills.
        /// </summary>
        public List<Entity> GetPurchaseOrderProducts5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderproduct", "owninguser", columns);
        }

        public List<Entity> GetPurchaseOrderProducts5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderproduct", "owninguser", columns);
        }

        /// <summary>
        /// Purchase order receipts have six lookup variants, not five. Suffixes 1 to 4 keep the
        /// usual audit columns, and the split after that is explained at suffix 5.
        /// </summary>
        public List<Entity> GetPurchaseOrderReceipts(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceipt", "createdby", columns);
        }

        public List<Entity> GetPurchaseOrderReceipts(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceipt", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2, createdonbehalfby on the receipt table.
        /// </summary>
        public List<Entity> GetPurchaseOrderReceipts2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceipt", "createdonbehalfby", columns);
        }

        public List<Entity> GetPurchaseOrderReceipts2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceipt", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3, modifiedby on the receipt table.
        /// </summary>
        public List<Entity> GetPurchaseOrderReceipts3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceipt", "modifiedby", columns);
        }

        public List<Entity> GetPurchaseOrderReceipts3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceipt", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4, modifiedonbehalfby on the receipt table.
        /// </summary>
        public List<Entity> GetPurchaseOrderReceipts4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceipt", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetPurchaseOrderReceipts4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceipt", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Here suffix 5 filters on msdyn_receivedby, a table-specific lookup rather than a system
        /// audit column, and ownership moves to suffix 6. Code that assumes suffix 5 means owner
        /// for every table would get receiver rows for receipts.
        /// </summary>
        public List<Entity> GetPurchaseOrderReceipts5(IOrganizationService service, ColumnSet columns)
        {
            // Because the filter is msdyn_receivedby, a receipt created and owned by someone else
            // is still returned when this user is recorded as its receiver.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceipt", "msdyn_receivedby", columns);
        }

        public List<Entity> GetPurchaseOrderReceipts5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceipt", "msdyn_receivedby", columns);
        }

        /// <summary>
        /// Suffix 6 is the owninguser variant for receipts, matching what suffix 5 does on the
        /// other tables in this file.
        /// </summary>
        public List<Entity> GetPurchaseOrderReceipts6(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceipt", "owninguser", columns);
        }

        public List<Entity> GetPurchaseOrderReceipts6(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceipt", "owninguser", columns);
        }

        /// <summary>
        /// Receipt products declare the params overload before the ColumnSet overload. Declaration
        /// order has no effect on C# overload resolution, so calls bind exactly as they do for the
        /// earlier tables.
        /// </summary>
        public List<Entity> GetPurchaseOrderReceiptProducts(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceiptproduct", "createdby", columns);
        }

        public List<Entity> GetPurchaseOrderReceiptProducts(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceiptproduct", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2, createdonbehalfby on the receipt product table. Unlike receipts, this table
        /// goes back to five variants with no receiver lookup.
        /// </summary>
        public List<Entity> GetPurchaseOrderReceiptProducts2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceiptproduct", "createdonbehalfby", columns);
        }

        public List<Entity> GetPurchaseOrderReceiptProducts2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceiptproduct", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3, modifiedby on the receipt product table.
        /// </summary>
        public List<Entity> GetPurchaseOrderReceiptProducts3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceiptproduct", "modifiedby", columns);
        }

        public List<Entity> GetPurchaseOrderReceiptProducts3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceiptproduct", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4, modifiedonbehalfby on the receipt product table.
        /// </summary>
        public List<Entity> GetPurchaseOrderReceiptProducts4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceiptproduct", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetPurchaseOrderReceiptProducts4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceiptproduct", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5, owninguser on the receipt product table.
        /// </summary>
        public List<Entity> GetPurchaseOrderReceiptProducts5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceiptproduct", "owninguser", columns);
        }

        public List<Entity> GetPurchaseOrderReceiptProducts5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseorderreceiptproduct", "owninguser", columns);
        }

        /// <summary>
        /// Purchase order substatus rows use the same five-column mapping, with createdby
        /// unsuffixed and owninguser at suffix 5.
        /// </summary>
        public List<Entity> GetPurchaseOrderSubstatuses(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseordersubstatus", "createdby", columns);
        }

        public List<Entity> GetPurchaseOrderSubstatuses(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseordersubstatus", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2, createdonbehalfby on the substatus table.
        /// </summary>
        public List<Entity> GetPurchaseOrderSubstatuses2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseordersubstatus", "createdonbehalfby", columns);
        }

        public List<Entity> GetPurchaseOrderSubstatuses2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseordersubstatus", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3, modifiedby on the substatus table.
        /// </summary>
        public List<Entity> GetPurchaseOrderSubstatuses3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseordersubstatus", "modifiedby", columns);
        }

        public List<Entity> GetPurchaseOrderSubstatuses3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseordersubstatus", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4, modifiedonbehalfby on the substatus table.
        /// </summary>
        public List<Entity> GetPurchaseOrderSubstatuses4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseordersubstatus", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetPurchaseOrderSubstatuses4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseordersubstatus", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5, owninguser on the substatus table. Substatus rows owned by a team are left
        /// out.
        /// </summary>
        public List<Entity> GetPurchaseOrderSubstatuses5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseordersubstatus", "owninguser", columns);
        }

        public List<Entity> GetPurchaseOrderSubstatuses5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_purchaseordersubstatus", "owninguser", columns);
        }

        /// <summary>
        /// Quote booking incidents start the quote-booking group, which reuses the five-column
        /// mapping. Only the table literal changes from method to method.
        /// </summary>
        public List<Entity> GetQuoteBookingIncidents(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingincident", "createdby", columns);
        }

        public List<Entity> GetQuoteBookingIncidents(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingincident", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2, createdonbehalfby on the incident table.
        /// </summary>
        public List<Entity> GetQuoteBookingIncidents2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingincident", "createdonbehalfby", columns);
        }

        public List<Entity> GetQuoteBookingIncidents2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingincident", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3, modifiedby on the incident table.
        /// </summary>
        public List<Entity> GetQuoteBookingIncidents3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingincident", "modifiedby", columns);
        }

        public List<Entity> GetQuoteBookingIncidents3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingincident", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4, modifiedonbehalfby on the incident table.
        /// </summary>
        public List<Entity> GetQuoteBookingIncidents4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingincident", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetQuoteBookingIncidents4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingincident", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5, owninguser on the incident table.
        /// </summary>
        public List<Entity> GetQuoteBookingIncidents5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingincident", "owninguser", columns);
        }

        public List<Entity> GetQuoteBookingIncidents5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingincident", "owninguser", columns);
        }

        /// <summary>
        /// Quote booking products, createdby variant. The literal msdyn_quotebookingproduct must
        /// match the table's logical name exactly, because it is passed straight to the base
        /// helper.
        /// </summary>
        public List<Entity> GetQuoteBookingProducts(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingproduct", "createdby", columns);
        }

        public List<Entity> GetQuoteBookingProducts(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingproduct", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2, createdonbehalfby on the quote booking product table.
        /// </summary>
        public List<Entity> GetQuoteBookingProducts2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingproduct", "createdonbehalfby", columns);
        }

        public List<Entity> GetQuoteBookingProducts2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingproduct", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3, modifiedby on the quote booking product table.
        /// </summary>
        public List<Entity> GetQuoteBookingProducts3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingproduct", "modifiedby", columns);
        }

        public List<Entity> GetQuoteBookingProducts3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingproduct", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4, modifiedonbehalfby on the quote booking product table.
        /// </summary>
        public List<Entity> GetQuoteBookingProducts4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingproduct", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetQuoteBookingProducts4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingproduct", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5, owninguser on the quote booking product table.
        /// </summary>
        public List<Entity> GetQuoteBookingProducts5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingproduct", "owninguser", columns);
        }

        public List<Entity> GetQuoteBookingProducts5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingproduct", "owninguser", columns);
        }

        /// <summary>
        /// Quote booking services, createdby variant. Both overloads send the same two literals, so
        /// they query the same rows and differ only in how the columns are described.
        /// </summary>
        public List<Entity> GetQuoteBookingServices(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingservice", "createdby", columns);
        }

        public List<Entity> GetQuoteBookingServices(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingservice", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2, createdonbehalfby on the quote booking service table.
        /// </summary>
        public List<Entity> GetQuoteBookingServices2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingservice", "createdonbehalfby", columns);
        }

        public List<Entity> GetQuoteBookingServices2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingservice", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3, modifiedby on the quote booking service table.
        /// </summary>
        public List<Entity> GetQuoteBookingServices3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingservice", "modifiedby", columns);
        }

        public List<Entity> GetQuoteBookingServices3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingservice", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4, modifiedonbehalfby on the quote booking service table.
        /// </summary>
        public List<Entity> GetQuoteBookingServices4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingservice", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetQuoteBookingServices4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingservice", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5, owninguser on the quote booking service table.
        /// </summary>
        public List<Entity> GetQuoteBookingServices5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingservice", "owninguser", columns);
        }

        public List<Entity> GetQuoteBookingServices5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingservice", "owninguser", columns);
        }

        /// <summary>
        /// Quote booking service tasks, createdby variant, with both the params and ColumnSet
        /// overloads below.
        /// </summary>
        public List<Entity> GetQuoteBookingServiceTasks(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingservicetask", "createdby", columns);
        }

        public List<Entity> GetQuoteBookingServiceTasks(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingservicetask", "createdby", columns);
        }

        /// <summary>
        /// Returns service task rows whose createdonbehalfby lookup equals this user's Id, with the
        /// wanted columns given by name through the params array.
        /// </summary>
        public List<Entity> GetQuoteBookingServiceTasks2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_quotebookingservicetask", "createdonbehalfby", columns);
        }
        #endregion
    }
    #endregion

    #endregion
}
