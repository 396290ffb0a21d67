/*
 * Declares bare early-bound proxy types, one per entity, each tying a class to an entity's logical
 * name through EntityLogicalNameAttribute and a public string constant holding the same text. None
 * of them adds properties, constructors or registration here; being partial, each can gain members
 * in another part of its class. Every one derives from BaseProxyClass, and the classes give code a
 * typed name and a constant to refer to the entity by.
 */
namespace ZenveVik.Crm.ProxyClasses
{
	// The entities that the Organization relationships in
	// Organization.GetBatchJobsToGetPostRuleConfigurations.cs read through their class constants.
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_batchjob")]
	public partial class Msdyn_batchjob : BaseProxyClass
	{
		/// <summary>
		/// The constant repeats the attribute's argument, and the two must stay identical. The
		/// attribute names the entity for the SDK's proxy type lookup while callers name it through
		/// this constant, so a mismatch would make them disagree about which entity the class
		/// stands for.
		/// </summary>
		public const string EntityLogicalName = "msdyn_batchjob";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_bpf_2c5fe86acc8b414b8322ae571000c799")]
	public partial class Msdyn_bpf_2c5fe86acc8b414b8322ae571000c799 : BaseProxyClass
	{
		/// <summary>
		/// Being const, the value is copied into each calling assembly at compile time, so a change
		/// takes effect there only after those assemblies are rebuilt.
		/// </summary>
		public const string EntityLogicalName = "msdyn_bpf_2c5fe86acc8b414b8322ae571000c799";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b")]
	public partial class Msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b : BaseProxyClass
	{
		/// <summary>
		/// Class names follow one rule throughout: the logical name with its first letter
		/// upper-cased and everything else, suffix included, kept as it is, so Msdyn_ plus the rest
		/// of the logical name gives the class.
		/// </summary>
		public const string EntityLogicalName = "msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_bpf_665e73aa18c247d886bfc50499c73b82")]
	public partial class Msdyn_bpf_665e73aa18c247d886bfc50499c73b82 : BaseProxyClass
	{
		/// <summary>
		/// Using const rather than static readonly lets the name appear in attribute arguments and
		/// switch case labels, which accept only compile-time constants.
		/// </summary>
		public const string EntityLogicalName = "msdyn_bpf_665e73aa18c247d886bfc50499c73b82";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_bpf_989e9b1857e24af18787d5143b67523b")]
	public partial class Msdyn_bpf_989e9b1857e24af18787d5143b67523b : BaseProxyClass
	{
		/// <summary>
		/// The data contract name is Entity in the SDK's contract namespace, the same as on every
		/// class here, so the contract name alone does not tell these classes apart from one
		/// another or from the SDK's own Entity.
		/// </summary>
		public const string EntityLogicalName = "msdyn_bpf_989e9b1857e24af18787d5143b67523b";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3")]
	public partial class Msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3 : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39")]
	public partial class Msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39 : BaseProxyClass
	{
		/// <summary>
		/// No constructor is declared in this part, so the class has C#'s implicit public
		/// parameterless one unless another part of it declares a constructor.
		/// </summary>
		public const string EntityLogicalName = "msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d")]
	public partial class Msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_caseenrichment")]
	public partial class Msdyn_caseenrichment : BaseProxyClass
	{
		/// <summary>
		/// Adding an entity means adding one block with the attribute argument, the class name and
		/// the constant changed together, following the naming rule above.
		/// </summary>
		public const string EntityLogicalName = "msdyn_caseenrichment";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_casesuggestionrequestpayload")]
	public partial class Msdyn_casesuggestionrequestpayload : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_casesuggestionrequestpayload";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_casetopic")]
	public partial class Msdyn_casetopic : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_casetopic";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_casetopic_incident")]
	public partial class Msdyn_casetopic_incident : BaseProxyClass
	{
		/// <summary>
		/// An underscore inside the logical name stays in the class name as it is, so
		/// msdyn_casetopic_incident becomes Msdyn_casetopic_incident with no casing change after
		/// the underscore.
		/// </summary>
		public const string EntityLogicalName = "msdyn_casetopic_incident";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_casetopicsetting")]
	public partial class Msdyn_casetopicsetting : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_casetopicsetting";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_casetopicsummary")]
	public partial class Msdyn_casetopicsummary : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_casetopicsummary";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_contractlineinvoiceschedule")]
	public partial class Msdyn_contractlineinvoiceschedule : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_contractlineinvoiceschedule";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_dataanalyticsreport_csrmanager")]
	public partial class Msdyn_dataanalyticsreport_csrmanager : BaseProxyClass
	{
		/// <summary>
		/// This and the following msdyn_dataanalyticsreport_ types share a prefix but are separate
		/// classes with no common base besides BaseProxyClass.
		/// </summary>
		public const string EntityLogicalName = "msdyn_dataanalyticsreport_csrmanager";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_dataanalyticsreport_fs")]
	public partial class Msdyn_dataanalyticsreport_fs : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_dataanalyticsreport_fs";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_dataanalyticsreport_fspredictrs")]
	public partial class Msdyn_dataanalyticsreport_fspredictrs : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_dataanalyticsreport_fspredictrs";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_dataanalyticsreport_fspredictwhd")]
	public partial class Msdyn_dataanalyticsreport_fspredictwhd : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_dataanalyticsreport_fspredictwhd";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_dataanalyticsreport_ksinsights")]
	public partial class Msdyn_dataanalyticsreport_ksinsights : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_dataanalyticsreport_ksinsights";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_databaseversion")]
	public partial class Msdyn_databaseversion : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_databaseversion";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_datainsightsandanalyticsfeature")]
	public partial class Msdyn_datainsightsandanalyticsfeature : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_datainsightsandanalyticsfeature";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_dimensionfieldname")]
	public partial class Msdyn_dimensionfieldname : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_dimensionfieldname";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_expensecategory")]
	public partial class Msdyn_expensecategory : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_expensecategory";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_federatedarticleincident")]
	public partial class Msdyn_federatedarticleincident : BaseProxyClass
	{
		/// <summary>
		/// Every class here has a body identical to the others apart from the string, so any
		/// behavior beyond naming comes from BaseProxyClass or from other parts of the partial
		/// class.
		/// </summary>
		public const string EntityLogicalName = "msdyn_federatedarticleincident";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_fieldservicepricelistitem")]
	public partial class Msdyn_fieldservicepricelistitem : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_fieldservicepricelistitem";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_fieldservicesystemjob")]
	public partial class Msdyn_fieldservicesystemjob : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_fieldservicesystemjob";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_geolocationsettings")]
	public partial class Msdyn_geolocationsettings : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_geolocationsettings";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_geolocationtracking")]
	public partial class Msdyn_geolocationtracking : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_geolocationtracking";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_helppage")]
	public partial class Msdyn_helppage : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_helppage";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_invoicefrequency")]
	public partial class Msdyn_invoicefrequency : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_invoicefrequency";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_invoicefrequencydetail")]
	public partial class Msdyn_invoicefrequencydetail : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_invoicefrequencydetail";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_iottocaseprocess")]
	public partial class Msdyn_iottocaseprocess : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_iottocaseprocess";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_kbenrichment")]
	public partial class Msdyn_kbenrichment : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_kbenrichment";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_mlresultcache")]
	public partial class Msdyn_mlresultcache : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_mlresultcache";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_organizationalunit")]
	public partial class Msdyn_organizationalunit : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_organizationalunit";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_paneconfiguration")]
	public partial class Msdyn_paneconfiguration : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_paneconfiguration";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_panetabconfiguration")]
	public partial class Msdyn_panetabconfiguration : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_panetabconfiguration";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_panetoolconfiguration")]
	public partial class Msdyn_panetoolconfiguration : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_panetoolconfiguration";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_postconfig")]
	public partial class Msdyn_postconfig : BaseProxyClass
	{
		public const string EntityLogicalName = "msdyn_postconfig";
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_postruleconfig")]
	public partial class Msdyn_postruleconfig : BaseProxyClass
	{
		/// <summary>
		/// The list is kept in ascending ordinal order of logical name, from msdyn_batchjob to this
		/// entry, so a new type belongs where its name sorts.
		/// </summary>
		public const string EntityLogicalName = "msdyn_postruleconfig";
	}
}
