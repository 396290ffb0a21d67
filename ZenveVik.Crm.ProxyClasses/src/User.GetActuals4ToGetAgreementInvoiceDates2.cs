/*
 * Extends the partial User proxy with methods that fetch the msdyn_actual,
 * msdyn_adaptivecardconfiguration, msdyn_agreement and agreement booking or invoice date rows
 * whose user lookup column points at this user. Each method forwards to the inherited
 * GetRelatedOneToManyEntities, passing the caller's organization service, this record's Id, a
 * fixed entity logical name, a fixed lookup attribute name and the requested columns. It returns
 * the helper's list unchanged. Methods come in pairs that differ only in how columns are given, as
 * a params string array or as a ColumnSet. A name's numeric suffix picks the lookup: none for
 * createdby, 2 for createdonbehalfby, 3 for modifiedby, 4 for modifiedonbehalfby and 5 for
 * owninguser.
 */
namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SystemUser'.<br />
	/// Person who has access to the Microsoft Dynamics 365 application, network, and computing resources.
	/// </summary>
	public partial class User : BaseProxyClass		
	{
		/// <summary>
		/// 1:N, 'msdyn_actual_modifiedonbehalfby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActuals4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Queries msdyn_actual for rows whose modifiedonbehalfby lookup holds this user's Id,
			// following the file's scheme where suffix 4 maps to modifiedonbehalfby. A call such
			// as GetActuals4(svc, "a", "b") has the compiler build a two-element array.
			// GetActuals4(svc) passes an empty array, and what an empty array means for the
			// returned columns is left to the helper.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_actual", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_actual_modifiedonbehalfby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActuals4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload of the same query. A bare null argument converts to both string[]
			// and ColumnSet, so GetActuals4(svc, null) is ambiguous and will not compile. Cast
			// null to one of the two types to pick an overload.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_actual", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_actual_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActuals5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 maps to owninguser, so this matches msdyn_actual rows on the owninguser
			// lookup alone. No other owner column is consulted.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_actual", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_actual_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActuals5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Returns whatever list the helper builds, with no extra filtering or sorting here.
			// Row order and the empty-result case are therefore the helper's to define.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_actual", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_adaptivecardconfiguration_createdby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdaptiveCardConfiguration(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The unsuffixed name maps to createdby and returns the adaptive card configuration
			// rows this user created. Entity and attribute names are string literals, so the
			// compiler does not check them against the schema. A misspelling would only show up
			// when the query runs.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_adaptivecardconfiguration", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_adaptivecardconfiguration_createdby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdaptiveCardConfiguration(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Takes a ColumnSet instead of names. This suits callers that already hold one, for
			// example a ColumnSet built once and reused across several of these methods.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_adaptivecardconfiguration", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_adaptivecardconfiguration_createdonbehalfby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdaptiveCardConfiguration2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 maps to createdonbehalfby. For the same user this list can differ from the
			// createdby list, because each method filters on a different lookup column.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_adaptivecardconfiguration", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_adaptivecardconfiguration_createdonbehalfby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdaptiveCardConfiguration2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the createdonbehalfby query on msdyn_adaptivecardconfiguration. It
			// must keep the same entity and attribute literals as its string-array partner, or the
			// two overloads of one name would return different rows.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_adaptivecardconfiguration", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_adaptivecardconfiguration_modifiedby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdaptiveCardConfiguration3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 maps to modifiedby. A row can appear both here and in the createdby list,
			// since each call runs its own query and nothing merges or deduplicates results across
			// methods.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_adaptivecardconfiguration", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_adaptivecardconfiguration_modifiedby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdaptiveCardConfiguration3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload of the modifiedby query. Its arguments match the params version
			// except for the columns type.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_adaptivecardconfiguration", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_adaptivecardconfiguration_modifiedonbehalfby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdaptiveCardConfiguration4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 maps to modifiedonbehalfby on msdyn_adaptivecardconfiguration. It follows
			// the same pattern as GetActuals4, only with a different entity name.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_adaptivecardconfiguration", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_adaptivecardconfiguration_modifiedonbehalfby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdaptiveCardConfiguration4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the modifiedonbehalfby query. this.Id is read when the call is
			// made, so the query uses whatever Id the proxy holds at that moment.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_adaptivecardconfiguration", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreement_createdby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreements(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// First of five msdyn_agreement methods, one per suffix. The unsuffixed GetAgreements
			// filters on createdby.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreement", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreement_createdby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreements(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload of GetAgreements. Passing a ColumnSet variable statically typed
			// as ColumnSet always binds here, even when its value is null.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreement", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreement_createdonbehalfby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreements2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetAgreements2 filters msdyn_agreement on createdonbehalfby, matching suffix 2.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreement", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreement_createdonbehalfby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreements2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreements2, with the same entity and lookup literals as its
			// partner.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreement", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreement_modifiedby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreements3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetAgreements3 filters on modifiedby. Tracing the scheme, suffix 3 maps to the third
			// lookup in the order createdby, createdonbehalfby, modifiedby, modifiedonbehalfby,
			// owninguser.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreement", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreement_modifiedby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreements3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the modifiedby query on msdyn_agreement.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreement", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreement_modifiedonbehalfby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreements4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetAgreements4 filters on modifiedonbehalfby. Each call sends a new query through
			// service, so calling it twice returns two separately built lists.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreement", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreement_modifiedonbehalfby'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreements4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreements4, which keeps the pair in step.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreement", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreement_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreements5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetAgreements5 filters on owninguser, the last lookup in the suffix scheme.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreement", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreement_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreements5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the owninguser query. Only the type of columns separates it from
			// the overload above.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreement", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingDate_Agreement_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingDates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The unsuffixed name again maps to createdby, here for msdyn_agreementbookingdate.
			// The same five-suffix pattern repeats for each agreement booking entity that follows.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingdate", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingDate_Agreement_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingDates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the createdby query on msdyn_agreementbookingdate.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingdate", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingDate_Agreement_CreatedBy_Agreement'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingDates2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2, so the filter attribute is createdonbehalfby. The relationship name in the
			// summary differs from the other summaries, but the attribute literal passed here is
			// the one the query uses.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingdate", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingDate_Agreement_CreatedBy_Agreement'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingDates2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingDates2. It passes the same createdonbehalfby
			// literal as the string-array overload.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingdate", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingDate_Agreement_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingDates3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 maps to modifiedby on msdyn_agreementbookingdate.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingdate", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingDate_Agreement_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingDates3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the modifiedby query. A caller who has column names in a List can
			// pass them to the params overload as list.ToArray() instead of building a ColumnSet.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingdate", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingDate_Agreement_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingDates4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 maps to modifiedonbehalfby on msdyn_agreementbookingdate.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingdate", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingDate_Agreement_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingDates4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingDates4.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingdate", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingDate_Agreement_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingDates5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 maps to owninguser, matching booking date rows owned by this user.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingdate", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingDate_Agreement_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingDates5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingDates5. As with every method here, service is
			// passed straight through, so the connection and its permissions are the caller's.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingdate", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingIncident_Agreement_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingIncidents(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Unsuffixed, so createdby, on msdyn_agreementbookingincident. The entity name is all
			// lower case, as in every literal in this file, even though the summary's relationship
			// name uses mixed case.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingincident", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingIncident_Agreement_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingIncidents(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the createdby query on msdyn_agreementbookingincident.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingincident", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingIncident_Agreement_CreatedBy_Agreement'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingIncidents2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 maps to createdonbehalfby, regardless of the wording of the relationship
			// name in the summary.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingincident", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingIncident_Agreement_CreatedBy_Agreement'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingIncidents2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingIncidents2.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingincident", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingIncident_Agreement_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingIncidents3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 maps to modifiedby on msdyn_agreementbookingincident.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingincident", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingIncident_Agreement_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingIncidents3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the modifiedby query.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingincident", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingIncident_Agreement_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingIncidents4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 maps to modifiedonbehalfby on msdyn_agreementbookingincident.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingincident", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingIncident_Agreement_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingIncidents4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingIncidents4.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingincident", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingIncident_Agreement_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingIncidents5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 maps to owninguser on msdyn_agreementbookingincident.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingincident", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingIncident_Agreement_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingIncidents5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the owninguser query. Its result is the helper's list as returned,
			// so an empty list means the helper found nothing to add.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingincident", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingProduct_Agreement_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingProducts(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Unsuffixed, so createdby, on msdyn_agreementbookingproduct.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingproduct", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingProduct_Agreement_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingProducts(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingProducts.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingproduct", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingProduct_Agreement_CreatedBy_Agreement'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingProducts2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 maps to createdonbehalfby on msdyn_agreementbookingproduct.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingproduct", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingProduct_Agreement_CreatedBy_Agreement'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingProducts2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingProducts2.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingproduct", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingProduct_Agreement_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingProducts3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 maps to modifiedby. Code that needs both creator and modifier rows must
			// call GetAgreementBookingProducts and GetAgreementBookingProducts3 separately and
			// combine the results itself.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingproduct", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingProduct_Agreement_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingProducts3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the modifiedby query on msdyn_agreementbookingproduct.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingproduct", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingProduct_Agreement_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingProducts4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 maps to modifiedonbehalfby on msdyn_agreementbookingproduct.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingproduct", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingProduct_Agreement_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingProducts4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingProducts4.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingproduct", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingProduct_Agreement_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingProducts5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 maps to owninguser on msdyn_agreementbookingproduct.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingproduct", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingProduct_Agreement_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingProducts5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingProducts5.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingproduct", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingService_Agreement_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServices(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Unsuffixed, so createdby, on msdyn_agreementbookingservice. Note that "service" in
			// this entity name is unrelated to the service parameter, which is the organization
			// service used to run the query.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservice", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingService_Agreement_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServices(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the createdby query on msdyn_agreementbookingservice.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservice", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingService_Agreement_CreatedBy_Agreement'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServices2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 maps to createdonbehalfby on msdyn_agreementbookingservice.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservice", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingService_Agreement_CreatedBy_Agreement'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServices2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingServices2.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservice", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingService_Agreement_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServices3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 maps to modifiedby on msdyn_agreementbookingservice.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservice", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingService_Agreement_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServices3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the modifiedby query.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservice", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingService_Agreement_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServices4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 maps to modifiedonbehalfby on msdyn_agreementbookingservice.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservice", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingService_Agreement_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServices4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingServices4.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservice", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingService_Agreement_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServices5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 maps to owninguser on msdyn_agreementbookingservice.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservice", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingService_Agreement_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServices5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingServices5.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservice", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingServiceTask_Agreement_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServiceTasks(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Unsuffixed, so createdby, on msdyn_agreementbookingservicetask. The literal differs
			// from msdyn_agreementbookingservice only by its ending, so edits here must keep the
			// two distinct.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservicetask", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingServiceTask_Agreement_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServiceTasks(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the createdby query on msdyn_agreementbookingservicetask.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservicetask", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingServiceTask_Agreement_CreatedBy_Agreement'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServiceTasks2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 maps to createdonbehalfby on msdyn_agreementbookingservicetask.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservicetask", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingServiceTask_Agreement_CreatedBy_Agreement'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServiceTasks2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingServiceTasks2.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservicetask", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingServiceTask_Agreement_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServiceTasks3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 maps to modifiedby on msdyn_agreementbookingservicetask.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservicetask", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingServiceTask_Agreement_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServiceTasks3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the modifiedby query.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservicetask", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingServiceTask_Agreement_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServiceTasks4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 maps to modifiedonbehalfby on msdyn_agreementbookingservicetask.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservicetask", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingServiceTask_Agreement_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServiceTasks4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingServiceTasks4.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservicetask", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingServiceTask_Agreement_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServiceTasks5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 maps to owninguser on msdyn_agreementbookingservicetask.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservicetask", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingServiceTask_Agreement_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingServiceTasks5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingServiceTasks5.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingservicetask", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingSetup_Agreement_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingSetups(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Unsuffixed, so createdby, on msdyn_agreementbookingsetup.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingsetup", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingSetup_Agreement_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingSetups(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingSetups.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingsetup", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingSetup_Agreement_CreatedBy_Agreement'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingSetups2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 maps to createdonbehalfby on msdyn_agreementbookingsetup.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingsetup", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingSetup_Agreement_CreatedBy_Agreement'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingSetups2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingSetups2.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingsetup", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingSetup_Agreement_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingSetups3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 maps to modifiedby on msdyn_agreementbookingsetup.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingsetup", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingSetup_Agreement_ModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingSetups3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the modifiedby query.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingsetup", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingSetup_Agreement_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingSetups4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 maps to modifiedonbehalfby on msdyn_agreementbookingsetup.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingsetup", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingSetup_Agreement_ModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingSetups4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingSetups4.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingsetup", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingSetup_Agreement_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingSetups5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 maps to owninguser on msdyn_agreementbookingsetup.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingsetup", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementBookingSetup_Agreement_OwningUser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBookingSetups5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of GetAgreementBookingSetups5.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementbookingsetup", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementInvoiceDate_Agreement_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementInvoiceDates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Unsuffixed, so createdby, on msdyn_agreementinvoicedate, returning the invoice date
			// rows this user created.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementinvoicedate", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementInvoiceDate_Agreement_CreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementInvoiceDates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the createdby query on msdyn_agreementinvoicedate.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementinvoicedate", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_agreementInvoiceDate_Agreement_CreatedBy_Agreement'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementInvoiceDates2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 maps to createdonbehalfby on msdyn_agreementinvoicedate. Only the params
			// string array overload of GetAgreementInvoiceDates2 is declared here, so a call
			// passing a ColumnSet to this name will not compile.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_agreementinvoicedate", "createdonbehalfby", columns);
		}
	}
}
