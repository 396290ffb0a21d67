using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Crm.ProxyClasses;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace ZenveVik.Crm.ProxyClasses {
	/// <summary>
	/// 'SystemUser'.<br />
	/// Represents a user with access to the Microsoft Dynamics 365 application and who owns objects in the Microsoft Dynamics 365 database.
	/// </summary>
	public partial class User : BaseProxyClass {
		/// <summary>
		/// 'Msdyn_pane_tool_configuration_SystemUsers'.<br />
		/// One-To-Many relationship with msdyn_panetoolconfiguration
		/// </summary>
		public List<Entity>
				GetPaneToolConfigurations(IOrganizationService service, params string[] columns) {
			// Passes the "createdby" lookup of msdyn_panetoolconfiguration with this user's Id, so
			// the result is tied to who created each record and not to who owns it. The methods
			// without a numeric suffix always use "createdby"; callers rely on that
			// suffix-to-column pairing.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_panetoolconfiguration",
				"createdby", columns);
		}
		/// <summary>
		/// 'Msdyn_pane_tool_configuration_SystemUsers'.<br />
		/// One-To-Many relationship with msdyn_panetoolconfiguration
		/// </summary>
		public List<Entity>
				GetPaneToolConfigurations(IOrganizationService service, ColumnSet columns) {
			// Same query as the string-array overload above. Both overloads must pass the same
			// lookup column, or the two calls stop being interchangeable for callers who switch
			// between column names and a ColumnSet.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_panetoolconfiguration",
				"createdby", columns);
		}
		/// <summary>
		/// 'Msdyn_pane_tool_configuration_SystemUsers'.<br />
		/// One-To-Many relationship with msdyn_panetoolconfiguration
		/// </summary>
		public List<Entity>
				GetPaneToolConfigurations2(IOrganizationService service, params string[] columns) {
			// Suffix 2 always means "createdonbehalfby". That lookup names the user a record was
			// created for when someone else acted for them, so this list can differ from the one
			// for "createdby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_panetoolconfiguration",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'Msdyn_pane_tool_configuration_SystemUsers'.<br />
		/// One-To-Many relationship with msdyn_panetoolconfiguration
		/// </summary>
		public List<Entity>
				GetPaneToolConfigurations2(IOrganizationService service, ColumnSet columns) {
			// Keep this lookup column in step with the string-array overload of
			// GetPaneToolConfigurations2.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_panetoolconfiguration",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'Msdyn_pane_tool_configuration_SystemUsers'.<br />
		/// One-To-Many relationship with msdyn_panetoolconfiguration
		/// </summary>
		public List<Entity>
				GetPaneToolConfigurations3(IOrganizationService service, params string[] columns) {
			// Suffix 3 always means "modifiedby". That lookup names only the last user to change a
			// record, so a record this user edited earlier drops out of the list once someone else
			// saves it.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_panetoolconfiguration",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'Msdyn_pane_tool_configuration_SystemUsers'.<br />
		/// One-To-Many relationship with msdyn_panetoolconfiguration
		/// </summary>
		public List<Entity>
				GetPaneToolConfigurations3(IOrganizationService service, ColumnSet columns) {
			// Keep this lookup column in step with the string-array overload of
			// GetPaneToolConfigurations3.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_panetoolconfiguration",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'Msdyn_pane_tool_configuration_SystemUsers'.<br />
		/// One-To-Many relationship with msdyn_panetoolconfiguration
		/// </summary>
		public List<Entity>
				GetPaneToolConfigurations4(IOrganizationService service, params string[] columns) {
			// Suffix 4 always means "modifiedonbehalfby". Like "modifiedby", it names only the
			// most recent change.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_panetoolconfiguration",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'Msdyn_pane_tool_configuration_SystemUsers'.<br />
		/// One-To-Many relationship with msdyn_panetoolconfiguration
		/// </summary>
		public List<Entity>
				GetPaneToolConfigurations4(IOrganizationService service, ColumnSet columns) {
			// Keep this lookup column in step with the string-array overload of
			// GetPaneToolConfigurations4.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_panetoolconfiguration",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_Payments'.<br />
		/// One-To-Many relationship with msdyn_payment
		/// </summary>
		public List<Entity>
				GetPayments(IOrganizationService service, params string[] columns) {
			// The relationship names for msdyn_payment follow the same pattern: no suffix for
			// "createdby", then 2 to 4 for createdonbehalfby, modifiedby and modifiedonbehalfby,
			// and 5 for "owninguser". Renumbering these methods would silently change which lookup
			// an existing caller filters on, because every overload returns the same List<Entity>
			// type.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_payment",
				"createdby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_Payments'.<br />
		/// One-To-Many relationship with msdyn_payment
		/// </summary>
		public List<Entity>
				GetPayments(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPayments.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_payment",
				"createdby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_Payments'.<br />
		/// One-To-Many relationship with msdyn_payment
		/// </summary>
		public List<Entity>
				GetPayments2(IOrganizationService service, params string[] columns) {
			// Matches payments created on this user's behalf, not payments the user created
			// personally.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_payment",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_Payments'.<br />
		/// One-To-Many relationship with msdyn_payment
		/// </summary>
		public List<Entity>
				GetPayments2(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPayments2.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_payment",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_Payments'.<br />
		/// One-To-Many relationship with msdyn_payment
		/// </summary>
		public List<Entity>
				GetPayments3(IOrganizationService service, params string[] columns) {
			// Only the last modifier is recorded in "modifiedby", so the result reflects current
			// state, not edit history.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_payment",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_Payments'.<br />
		/// One-To-Many relationship with msdyn_payment
		/// </summary>
		public List<Entity>
				GetPayments3(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPayments3.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_payment",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_Payments'.<br />
		/// One-To-Many relationship with msdyn_payment
		/// </summary>
		public List<Entity>
				GetPayments4(IOrganizationService service, params string[] columns) {
			// Matches payments whose latest change was made on this user's behalf.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_payment",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_Payments'.<br />
		/// One-To-Many relationship with msdyn_payment
		/// </summary>
		public List<Entity>
				GetPayments4(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPayments4.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_payment",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'User_msdyn_Payment'.<br />
		/// One-To-Many relationship with msdyn_payment
		/// </summary>
		public List<Entity>
				GetPayments5(IOrganizationService service, params string[] columns) {
			// Suffix 5 always uses "owninguser". That lookup holds a value only when the owner is
			// a user, so payments owned by a team never appear here even if this user belongs to
			// that team.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_payment",
				"owninguser", columns);
		}
		/// <summary>
		/// 'User_msdyn_Payment'.<br />
		/// One-To-Many relationship with msdyn_payment
		/// </summary>
		public List<Entity>
				GetPayments5(IOrganizationService service, ColumnSet columns) {
			// Same "owninguser" lookup as the string-array overload; team-owned payments are
			// excluded here as well.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_payment",
				"owninguser", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentDetails'.<br />
		/// One-To-Many relationship with msdyn_paymentdetail
		/// </summary>
		public List<Entity>
				GetPaymentDetail(IOrganizationService service, params string[] columns) {
			// The msdyn_paymentdetail methods use the singular name GetPaymentDetail, but they
			// still return a list and follow the same numeric suffix pattern as the payment
			// methods.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentdetail",
				"createdby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentDetails'.<br />
		/// One-To-Many relationship with msdyn_paymentdetail
		/// </summary>
		public List<Entity>
				GetPaymentDetail(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPaymentDetail.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentdetail",
				"createdby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentDetails'.<br />
		/// One-To-Many relationship with msdyn_paymentdetail
		/// </summary>
		public List<Entity>
				GetPaymentDetail2(IOrganizationService service, params string[] columns) {
			// Matches payment details created on this user's behalf.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentdetail",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentDetails'.<br />
		/// One-To-Many relationship with msdyn_paymentdetail
		/// </summary>
		public List<Entity>
				GetPaymentDetail2(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPaymentDetail2.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentdetail",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentDetails'.<br />
		/// One-To-Many relationship with msdyn_paymentdetail
		/// </summary>
		public List<Entity>
				GetPaymentDetail3(IOrganizationService service, params string[] columns) {
			// Matches payment details whose latest change was made by this user.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentdetail",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentDetails'.<br />
		/// One-To-Many relationship with msdyn_paymentdetail
		/// </summary>
		public List<Entity>
				GetPaymentDetail3(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPaymentDetail3.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentdetail",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentDetails'.<br />
		/// One-To-Many relationship with msdyn_paymentdetail
		/// </summary>
		public List<Entity>
				GetPaymentDetail4(IOrganizationService service, params string[] columns) {
			// Matches payment details whose latest change was made on this user's behalf.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentdetail",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentDetails'.<br />
		/// One-To-Many relationship with msdyn_paymentdetail
		/// </summary>
		public List<Entity>
				GetPaymentDetail4(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPaymentDetail4.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentdetail",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'User_msdyn_PaymentDetail'.<br />
		/// One-To-Many relationship with msdyn_paymentdetail
		/// </summary>
		public List<Entity>
				GetPaymentDetail5(IOrganizationService service, params string[] columns) {
			// Filters on "owninguser", so payment details owned by a team are left out.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentdetail",
				"owninguser", columns);
		}
		/// <summary>
		/// 'User_msdyn_PaymentDetail'.<br />
		/// One-To-Many relationship with msdyn_paymentdetail
		/// </summary>
		public List<Entity>
				GetPaymentDetail5(IOrganizationService service, ColumnSet columns) {
			// Same "owninguser" lookup as the string-array overload of GetPaymentDetail5.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentdetail",
				"owninguser", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentMethods'.<br />
		/// One-To-Many relationship with msdyn_paymentmethod
		/// </summary>
		public List<Entity>
				GetPaymentMethods(IOrganizationService service, params string[] columns) {
			// Matches msdyn_paymentmethod records created by this user. The suffixes follow the
			// same mapping as the other record types in this class.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentmethod",
				"createdby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentMethods'.<br />
		/// One-To-Many relationship with msdyn_paymentmethod
		/// </summary>
		public List<Entity>
				GetPaymentMethods(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPaymentMethods.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentmethod",
				"createdby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentMethods'.<br />
		/// One-To-Many relationship with msdyn_paymentmethod
		/// </summary>
		public List<Entity>
				GetPaymentMethods2(IOrganizationService service, params string[] columns) {
			// Matches payment methods created on this user's behalf.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentmethod",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentMethods'.<br />
		/// One-To-Many relationship with msdyn_paymentmethod
		/// </summary>
		public List<Entity>
				GetPaymentMethods2(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPaymentMethods2.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentmethod",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentMethods'.<br />
		/// One-To-Many relationship with msdyn_paymentmethod
		/// </summary>
		public List<Entity>
				GetPaymentMethods3(IOrganizationService service, params string[] columns) {
			// Matches payment methods last modified by this user.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentmethod",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentMethods'.<br />
		/// One-To-Many relationship with msdyn_paymentmethod
		/// </summary>
		public List<Entity>
				GetPaymentMethods3(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPaymentMethods3.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentmethod",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentMethods'.<br />
		/// One-To-Many relationship with msdyn_paymentmethod
		/// </summary>
		public List<Entity>
				GetPaymentMethods4(IOrganizationService service, params string[] columns) {
			// Matches payment methods last modified on this user's behalf.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentmethod",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentMethods'.<br />
		/// One-To-Many relationship with msdyn_paymentmethod
		/// </summary>
		public List<Entity>
				GetPaymentMethods4(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPaymentMethods4.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentmethod",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'User_msdyn_PaymentMethod'.<br />
		/// One-To-Many relationship with msdyn_paymentmethod
		/// </summary>
		public List<Entity>
				GetPaymentMethods5(IOrganizationService service, params string[] columns) {
			// Filters on "owninguser", so payment methods owned by a team are left out.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentmethod",
				"owninguser", columns);
		}
		/// <summary>
		/// 'User_msdyn_PaymentMethod'.<br />
		/// One-To-Many relationship with msdyn_paymentmethod
		/// </summary>
		public List<Entity>
				GetPaymentMethods5(IOrganizationService service, ColumnSet columns) {
			// Same "owninguser" lookup as the string-array overload of GetPaymentMethods5.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentmethod",
				"owninguser", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentTerms'.<br />
		/// One-To-Many relationship with msdyn_paymentterm
		/// </summary>
		public List<Entity>
				GetPaymentTerms(IOrganizationService service, params string[] columns) {
			// Matches msdyn_paymentterm records created by this user.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentterm",
				"createdby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentTerms'.<br />
		/// One-To-Many relationship with msdyn_paymentterm
		/// </summary>
		public List<Entity>
				GetPaymentTerms(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPaymentTerms.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentterm",
				"createdby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentTerms'.<br />
		/// One-To-Many relationship with msdyn_paymentterm
		/// </summary>
		public List<Entity>
				GetPaymentTerms2(IOrganizationService service, params string[] columns) {
			// Matches payment terms created on this user's behalf.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentterm",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentTerms'.<br />
		/// One-To-Many relationship with msdyn_paymentterm
		/// </summary>
		public List<Entity>
				GetPaymentTerms2(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPaymentTerms2.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentterm",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentTerms'.<br />
		/// One-To-Many relationship with msdyn_paymentterm
		/// </summary>
		public List<Entity>
				GetPaymentTerms3(IOrganizationService service, params string[] columns) {
			// Matches payment terms last modified by this user.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentterm",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentTerms'.<br />
		/// One-To-Many relationship with msdyn_paymentterm
		/// </summary>
		public List<Entity>
				GetPaymentTerms3(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPaymentTerms3.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentterm",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentTerms'.<br />
		/// One-To-Many relationship with msdyn_paymentterm
		/// </summary>
		public List<Entity>
				GetPaymentTerms4(IOrganizationService service, params string[] columns) {
			// Matches payment terms last modified on this user's behalf.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentterm",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PaymentTerms'.<br />
		/// One-To-Many relationship with msdyn_paymentterm
		/// </summary>
		public List<Entity>
				GetPaymentTerms4(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPaymentTerms4.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentterm",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'User_msdyn_PaymentTerm'.<br />
		/// One-To-Many relationship with msdyn_paymentterm
		/// </summary>
		public List<Entity>
				GetPaymentTerms5(IOrganizationService service, params string[] columns) {
			// Filters on "owninguser", so payment terms owned by a team are left out.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentterm",
				"owninguser", columns);
		}
		/// <summary>
		/// 'User_msdyn_PaymentTerm'.<br />
		/// One-To-Many relationship with msdyn_paymentterm
		/// </summary>
		public List<Entity>
				GetPaymentTerms5(IOrganizationService service, ColumnSet columns) {
			// Same "owninguser" lookup as the string-array overload of GetPaymentTerms5.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_paymentterm",
				"owninguser", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookActivities'.<br />
		/// One-To-Many relationship with msdyn_playbookactivity
		/// </summary>
		public List<Entity>
				GetPlaybookActivities(IOrganizationService service, params string[] columns) {
			// Matches msdyn_playbookactivity records created by this user. This covers only the
			// activity records themselves, not the msdyn_playbookactivityattribute rows, which
			// have their own methods below.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivity",
				"createdby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookActivities'.<br />
		/// One-To-Many relationship with msdyn_playbookactivity
		/// </summary>
		public List<Entity>
				GetPlaybookActivities(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPlaybookActivities.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivity",
				"createdby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookActivities'.<br />
		/// One-To-Many relationship with msdyn_playbookactivity
		/// </summary>
		public List<Entity>
				GetPlaybookActivities2(IOrganizationService service, params string[] columns) {
			// Matches playbook activities created on this user's behalf.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivity",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookActivities'.<br />
		/// One-To-Many relationship with msdyn_playbookactivity
		/// </summary>
		public List<Entity>
				GetPlaybookActivities2(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPlaybookActivities2.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivity",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookActivities'.<br />
		/// One-To-Many relationship with msdyn_playbookactivity
		/// </summary>
		public List<Entity>
				GetPlaybookActivities3(IOrganizationService service, params string[] columns) {
			// Matches playbook activities last modified by this user.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivity",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookActivities'.<br />
		/// One-To-Many relationship with msdyn_playbookactivity
		/// </summary>
		public List<Entity>
				GetPlaybookActivities3(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPlaybookActivities3.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivity",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookActivities'.<br />
		/// One-To-Many relationship with msdyn_playbookactivity
		/// </summary>
		public List<Entity>
				GetPlaybookActivities4(IOrganizationService service, params string[] columns) {
			// Matches playbook activities last modified on this user's behalf.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivity",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookActivities'.<br />
		/// One-To-Many relationship with msdyn_playbookactivity
		/// </summary>
		public List<Entity>
				GetPlaybookActivities4(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPlaybookActivities4.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivity",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'User_msdyn_PlaybookActivity'.<br />
		/// One-To-Many relationship with msdyn_playbookactivity
		/// </summary>
		public List<Entity>
				GetPlaybookActivities5(IOrganizationService service, params string[] columns) {
			// Filters on "owninguser", so playbook activities owned by a team are left out.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivity",
				"owninguser", columns);
		}
		/// <summary>
		/// 'User_msdyn_PlaybookActivity'.<br />
		/// One-To-Many relationship with msdyn_playbookactivity
		/// </summary>
		public List<Entity>
				GetPlaybookActivities5(IOrganizationService service, ColumnSet columns) {
			// Same "owninguser" lookup as the string-array overload of GetPlaybookActivities5.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivity",
				"owninguser", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookActivityAttributes'.<br />
		/// One-To-Many relationship with msdyn_playbookactivityattribute
		/// </summary>
		public List<Entity>
				GetPlaybookActivityAttributes(IOrganizationService service, params string[] columns) {
			// Queries msdyn_playbookactivityattribute directly by its own "createdby" lookup. The
			// result does not depend on who created the parent activity.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivityattribute",
				"createdby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookActivityAttributes'.<br />
		/// One-To-Many relationship with msdyn_playbookactivityattribute
		/// </summary>
		public List<Entity>
				GetPlaybookActivityAttributes(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPlaybookActivityAttributes.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivityattribute",
				"createdby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookActivityAttributes'.<br />
		/// One-To-Many relationship with msdyn_playbookactivityattribute
		/// </summary>
		public List<Entity>
				GetPlaybookActivityAttributes2(IOrganizationService service, params string[] columns) {
			// Matches playbook activity attributes created on this user's behalf.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivityattribute",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookActivityAttributes'.<br />
		/// One-To-Many relationship with msdyn_playbookactivityattribute
		/// </summary>
		public List<Entity>
				GetPlaybookActivityAttributes2(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPlaybookActivityAttributes2.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivityattribute",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookActivityAttributes'.<br />
		/// One-To-Many relationship with msdyn_playbookactivityattribute
		/// </summary>
		public List<Entity>
				GetPlaybookActivityAttributes3(IOrganizationService service, params string[] columns) {
			// Matches playbook activity attributes last modified by this user.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivityattribute",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookActivityAttributes'.<br />
		/// One-To-Many relationship with msdyn_playbookactivityattribute
		/// </summary>
		public List<Entity>
				GetPlaybookActivityAttributes3(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPlaybookActivityAttributes3.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivityattribute",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookActivityAttributes'.<br />
		/// One-To-Many relationship with msdyn_playbookactivityattribute
		/// </summary>
		public List<Entity>
				GetPlaybookActivityAttributes4(IOrganizationService service, params string[] columns) {
			// Matches playbook activity attributes last modified on this user's behalf.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivityattribute",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookActivityAttributes'.<br />
		/// One-To-Many relationship with msdyn_playbookactivityattribute
		/// </summary>
		public List<Entity>
				GetPlaybookActivityAttributes4(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPlaybookActivityAttributes4.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivityattribute",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'User_msdyn_PlaybookActivityAttribute'.<br />
		/// One-To-Many relationship with msdyn_playbookactivityattribute
		/// </summary>
		public List<Entity>
				GetPlaybookActivityAttributes5(IOrganizationService service, params string[] columns) {
			// Filters on "owninguser", so team-owned playbook activity attributes are left out.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivityattribute",
				"owninguser", columns);
		}
		/// <summary>
		/// 'User_msdyn_PlaybookActivityAttribute'.<br />
		/// One-To-Many relationship with msdyn_playbookactivityattribute
		/// </summary>
		public List<Entity>
				GetPlaybookActivityAttributes5(IOrganizationService service, ColumnSet columns) {
			// Same "owninguser" lookup as the string-array overload of
			// GetPlaybookActivityAttributes5.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookactivityattribute",
				"owninguser", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookCategory'.<br />
		/// One-To-Many relationship with msdyn_playbookcategory
		/// </summary>
		public List<Entity>
				GetPlaybookCategories(IOrganizationService service, params string[] columns) {
			// Matches msdyn_playbookcategory records created by this user.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookcategory",
				"createdby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookCategory'.<br />
		/// One-To-Many relationship with msdyn_playbookcategory
		/// </summary>
		public List<Entity>
				GetPlaybookCategories(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPlaybookCategories.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookcategory",
				"createdby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookCategory'.<br />
		/// One-To-Many relationship with msdyn_playbookcategory
		/// </summary>
		public List<Entity>
				GetPlaybookCategories2(IOrganizationService service, params string[] columns) {
			// Matches playbook categories created on this user's behalf.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookcategory",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookCategory'.<br />
		/// One-To-Many relationship with msdyn_playbookcategory
		/// </summary>
		public List<Entity>
				GetPlaybookCategories2(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPlaybookCategories2.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookcategory",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookCategory'.<br />
		/// One-To-Many relationship with msdyn_playbookcategory
		/// </summary>
		public List<Entity>
				GetPlaybookCategories3(IOrganizationService service, params string[] columns) {
			// Matches playbook categories last modified by this user.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookcategory",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookCategory'.<br />
		/// One-To-Many relationship with msdyn_playbookcategory
		/// </summary>
		public List<Entity>
				GetPlaybookCategories3(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPlaybookCategories3.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookcategory",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookCategory'.<br />
		/// One-To-Many relationship with msdyn_playbookcategory
		/// </summary>
		public List<Entity>
				GetPlaybookCategories4(IOrganizationService service, params string[] columns) {
			// Matches playbook categories last modified on this user's behalf.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookcategory",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_PlaybookCategory'.<br />
		/// One-To-Many relationship with msdyn_playbookcategory
		/// </summary>
		public List<Entity>
				GetPlaybookCategories4(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPlaybookCategories4.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookcategory",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'User_msdyn_PlaybookCategory'.<br />
		/// One-To-Many relationship with msdyn_playbookcategory
		/// </summary>
		public List<Entity>
				GetPlaybookCategories5(IOrganizationService service, params string[] columns) {
			// Filters on "owninguser", so team-owned playbook categories are left out.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookcategory",
				"owninguser", columns);
		}
		/// <summary>
		/// 'User_msdyn_PlaybookCategory'.<br />
		/// One-To-Many relationship with msdyn_playbookcategory
		/// </summary>
		public List<Entity>
				GetPlaybookCategories5(IOrganizationService service, ColumnSet columns) {
			// Same "owninguser" lookup as the string-array overload of GetPlaybookCategories5.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookcategory",
				"owninguser", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_Playbook'.<br />
		/// One-To-Many relationship with msdyn_playbookinstance
		/// </summary>
		public List<Entity>
				GetPlaybooks(IOrganizationService service, params string[] columns) {
			// The table queried here is msdyn_playbookinstance, although the method is named
			// GetPlaybooks. Code that builds its own query for these records must use the instance
			// table name.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookinstance",
				"createdby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_Playbook'.<br />
		/// One-To-Many relationship with msdyn_playbookinstance
		/// </summary>
		public List<Entity>
				GetPlaybooks(IOrganizationService service, ColumnSet columns) {
			// Same table and lookup as the string-array overload of GetPlaybooks.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookinstance",
				"createdby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_Playbook'.<br />
		/// One-To-Many relationship with msdyn_playbookinstance
		/// </summary>
		public List<Entity>
				GetPlaybooks2(IOrganizationService service, params string[] columns) {
			// Matches playbook instances created on this user's behalf.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookinstance",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_Playbook'.<br />
		/// One-To-Many relationship with msdyn_playbookinstance
		/// </summary>
		public List<Entity>
				GetPlaybooks2(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPlaybooks2.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookinstance",
				"createdonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_Playbook'.<br />
		/// One-To-Many relationship with msdyn_playbookinstance
		/// </summary>
		public List<Entity>
				GetPlaybooks3(IOrganizationService service, params string[] columns) {
			// Matches playbook instances last modified by this user.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookinstance",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_Playbook'.<br />
		/// One-To-Many relationship with msdyn_playbookinstance
		/// </summary>
		public List<Entity>
				GetPlaybooks3(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPlaybooks3.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookinstance",
				"modifiedby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_Playbook'.<br />
		/// One-To-Many relationship with msdyn_playbookinstance
		/// </summary>
		public List<Entity>
				GetPlaybooks4(IOrganizationService service, params string[] columns) {
			// Matches playbook instances last modified on this user's behalf.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookinstance",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'System_User_msdyn_Playbook'.<br />
		/// One-To-Many relationship with msdyn_playbookinstance
		/// </summary>
		public List<Entity>
				GetPlaybooks4(IOrganizationService service, ColumnSet columns) {
			// Same lookup as the string-array overload of GetPlaybooks4.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookinstance",
				"modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 'User_msdyn_Playbook'.<br />
		/// One-To-Many relationship with msdyn_playbookinstance
		/// </summary>
		public List<Entity>
				GetPlaybooks5(IOrganizationService service, params string[] columns) {
			// Filters on "owninguser", so playbook instances owned by a team are left out.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookinstance",
				"owninguser", columns);
		}
		/// <summary>
		/// 'User_msdyn_Playbook'.<br />
		/// One-To-Many relationship with msdyn_playbookinstance
		/// </summary>
		public List<Entity>
				GetPlaybooks5(IOrganizationService service, ColumnSet columns) {
			// Same "owninguser" lookup as the string-array overload of GetPlaybooks5.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_playbookinstance",
				"owninguser", columns);
		}
	}
}
#pragma warning restore CS1591
