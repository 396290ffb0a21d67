using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Metadata;
namespace ZenveVik.Crm.ProxyClasses {
	/// <summary>
	/// 'systemuser'.<br />
	/// Person with access to the Microsoft Dynamics 365 application, who owns objects, and to whom permissions can be granted.
	/// </summary>
	public partial class User : BaseProxyClass {
		#region 1:N Relationships

		#region msdyn_aibfile_modifiedonbehalfby_systemuser
		/// <summary>1:N, 'msdyn_aibfile_modifiedonbehalfby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIBuilderFiles4(IOrganizationService service,ColumnSet columns) {
			// This relationship has only the ColumnSet overload here, so
			// GetAIBuilderFiles4(service) with no column argument does not compile. Pass a
			// ColumnSet, or null for all columns as the summary describes.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aibfile","modifiedonbehalfby",columns);
		}
		#endregion

		#region msdyn_aibfile_owninguser
		/// <summary>1:N, 'msdyn_aibfile_owninguser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIBuilderFiles5(IOrganizationService service,ColumnSet columns) {
			// The owning-user lookup is matched against this user's Id. That Id must be set before
			// the call, or the query is built around whatever Id currently holds.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aibfile","owninguser",columns);
		}

		/// <summary>1:N, 'msdyn_aibfile_owninguser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIBuilderFiles5(IOrganizationService service,params string[] columns) {
			// Calling GetAIBuilderFiles5(service) with no further arguments binds here with an
			// empty array, which the summary treats as all columns. A bare null literal matches
			// both overloads and is rejected as ambiguous at compile time.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aibfile","owninguser",columns);
		}
		#endregion

		#region msdyn_aibfileattacheddata_createdby_systemuser
		/// <summary>1:N, 'msdyn_aibfileattacheddata_createdby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIBuilderFileAttachedData(IOrganizationService service,ColumnSet columns) {
			// The string pair names the target entity and the lookup on it that points at a user.
			// Changing either one changes which records come back, not just how they are labelled.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aibfileattacheddata","createdby",columns);
		}

		/// <summary>1:N, 'msdyn_aibfileattacheddata_createdby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIBuilderFileAttachedData(IOrganizationService service,params string[] columns) {
			// Each element of columns is one attribute name of the target entity. Repeating a name
			// in the array is passed straight through, with no filtering here.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aibfileattacheddata","createdby",columns);
		}
		#endregion

		#region msdyn_aibfileattacheddata_createdonbehalfby_systemuser
		/// <summary>1:N, 'msdyn_aibfileattacheddata_createdonbehalfby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIBuilderFileAttachedData2(IOrganizationService service,ColumnSet columns) {
			// The suffix 2 only tells this relationship apart from the createdby one above. It
			// carries no ordering or priority between the relationships.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aibfileattacheddata","createdonbehalfby",columns);
		}

		/// <summary>1:N, 'msdyn_aibfileattacheddata_createdonbehalfby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIBuilderFileAttachedData2(IOrganizationService service,params string[] columns) {
			// This is the same relationship as the ColumnSet overload just above. The two
			// overloads must keep identical entity and lookup strings, or they silently return
			// different record sets.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aibfileattacheddata","createdonbehalfby",columns);
		}
		#endregion

		#region msdyn_aibfileattacheddata_modifiedby_systemuser
		/// <summary>1:N, 'msdyn_aibfileattacheddata_modifiedby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIBuilderFileAttachedData3(IOrganizationService service,ColumnSet columns) {
			// The modifiedby lookup is chosen here, so a record appears only if this user made the
			// last change. It does not include records the user merely created.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aibfileattacheddata","modifiedby",columns);
		}

		/// <summary>1:N, 'msdyn_aibfileattacheddata_modifiedby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIBuilderFileAttachedData3(IOrganizationService service,params string[] columns) {
			// This overload mirrors the ColumnSet version with modifiedby. Keep both in step if
			// the lookup name ever changes.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aibfileattacheddata","modifiedby",columns);
		}
		#endregion

		#region msdyn_aibfileattacheddata_modifiedonbehalfby_systemuser
		/// <summary>1:N, 'msdyn_aibfileattacheddata_modifiedonbehalfby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIBuilderFileAttachedData4(IOrganizationService service,ColumnSet columns) {
			// The modifiedonbehalfby lookup is used here, which is a different column from
			// modifiedby. A record can show up through one and not the other.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aibfileattacheddata","modifiedonbehalfby",columns);
		}

		/// <summary>1:N, 'msdyn_aibfileattacheddata_modifiedonbehalfby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIBuilderFileAttachedData4(IOrganizationService service,params string[] columns) {
			// This is the params form of the on-behalf-of query. An empty array means all columns,
			// per the summary, not none.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aibfileattacheddata","modifiedonbehalfby",columns);
		}
		#endregion

		#region msdyn_aibfileattacheddata_owninguser
		/// <summary>1:N, 'msdyn_aibfileattacheddata_owninguser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIBuilderFileAttachedData5(IOrganizationService service,ColumnSet columns) {
			// Owning user is the only lookup in this set that is not an audit field. It follows
			// the owner, so the result can change without the record being edited.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aibfileattacheddata","owninguser",columns);
		}

		/// <summary>1:N, 'msdyn_aibfileattacheddata_owninguser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIBuilderFileAttachedData5(IOrganizationService service,params string[] columns) {
			// Passing columns by name avoids building a ColumnSet by hand. The names must be
			// logical names of msdyn_aibfileattacheddata.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aibfileattacheddata","owninguser",columns);
		}
		#endregion

		#region msdyn_aiconfiguration_createdby_systemuser
		/// <summary>1:N, 'msdyn_aiconfiguration_createdby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIConfigurations(IOrganizationService service,ColumnSet columns) {
			// This is the first of five AI configuration queries. They differ only in the lookup
			// string: createdby, createdonbehalfby, modifiedby, modifiedonbehalfby and owninguser
			// map to suffixes none, 2, 3, 4 and 5.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiconfiguration","createdby",columns);
		}

		/// <summary>1:N, 'msdyn_aiconfiguration_createdby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIConfigurations(IOrganizationService service,params string[] columns) {
			// A call such as GetAIConfigurations(service, "msdyn_name") resolves to this overload.
			// It sends one column name.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiconfiguration","createdby",columns);
		}
		#endregion

		#region msdyn_aiconfiguration_createdonbehalfby_systemuser
		/// <summary>1:N, 'msdyn_aiconfiguration_createdonbehalfby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIConfigurations2(IOrganizationService service,ColumnSet columns) {
			// The suffix 2 maps to createdonbehalfby, the same as for the other entity groups in
			// this region.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiconfiguration","createdonbehalfby",columns);
		}

		/// <summary>1:N, 'msdyn_aiconfiguration_createdonbehalfby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIConfigurations2(IOrganizationService service,params string[] columns) {
			// Keep this string equal to the one in the ColumnSet overload above.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiconfiguration","createdonbehalfby",columns);
		}
		#endregion

		#region msdyn_aiconfiguration_modifiedby_systemuser
		/// <summary>1:N, 'msdyn_aiconfiguration_modifiedby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIConfigurations3(IOrganizationService service,ColumnSet columns) {
			// The suffix 3 maps to modifiedby, consistent across every entity group in this
			// region.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiconfiguration","modifiedby",columns);
		}

		/// <summary>1:N, 'msdyn_aiconfiguration_modifiedby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIConfigurations3(IOrganizationService service,params string[] columns) {
			// This is the params counterpart of GetAIConfigurations3. An empty call here means all
			// columns.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiconfiguration","modifiedby",columns);
		}
		#endregion

		#region msdyn_aiconfiguration_modifiedonbehalfby_systemuser
		/// <summary>1:N, 'msdyn_aiconfiguration_modifiedonbehalfby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIConfigurations4(IOrganizationService service,ColumnSet columns) {
			// The suffix 4 maps to modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiconfiguration","modifiedonbehalfby",columns);
		}

		/// <summary>1:N, 'msdyn_aiconfiguration_modifiedonbehalfby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIConfigurations4(IOrganizationService service,params string[] columns) {
			// This overload mirrors the ColumnSet version with modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiconfiguration","modifiedonbehalfby",columns);
		}
		#endregion

		#region msdyn_aiconfiguration_owninguser
		/// <summary>1:N, 'msdyn_aiconfiguration_owninguser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIConfigurations5(IOrganizationService service,ColumnSet columns) {
			// The suffix 5 maps to owninguser, which tracks the current owner.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiconfiguration","owninguser",columns);
		}

		/// <summary>1:N, 'msdyn_aiconfiguration_owninguser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIConfigurations5(IOrganizationService service,params string[] columns) {
			// This is the params form of the owner query. null cannot be passed unambiguously, so
			// use the ColumnSet overload to pass null.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiconfiguration","owninguser",columns);
		}
		#endregion

		#region msdyn_aifptrainingdocument_createdby_systemuser
		/// <summary>1:N, 'msdyn_aifptrainingdocument_createdby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIFormProcessingDocument(IOrganizationService service,ColumnSet columns) {
			// The method name says FormProcessingDocument, but the entity queried is
			// msdyn_aifptrainingdocument. The string, not the name, decides what is fetched.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aifptrainingdocument","createdby",columns);
		}

		/// <summary>1:N, 'msdyn_aifptrainingdocument_createdby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIFormProcessingDocument(IOrganizationService service,params string[] columns) {
			// This is the params overload for the createdby relationship of
			// msdyn_aifptrainingdocument.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aifptrainingdocument","createdby",columns);
		}
		#endregion

		#region msdyn_aifptrainingdocument_createdonbehalfby_systemuser
		/// <summary>1:N, 'msdyn_aifptrainingdocument_createdonbehalfby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIFormProcessingDocument2(IOrganizationService service,ColumnSet columns) {
			// This query uses createdonbehalfby on the training document entity.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aifptrainingdocument","createdonbehalfby",columns);
		}

		/// <summary>1:N, 'msdyn_aifptrainingdocument_createdonbehalfby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIFormProcessingDocument2(IOrganizationService service,params string[] columns) {
			// Keep this in step with GetAIFormProcessingDocument2 taking a ColumnSet.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aifptrainingdocument","createdonbehalfby",columns);
		}
		#endregion

		#region msdyn_aifptrainingdocument_modifiedby_systemuser
		/// <summary>1:N, 'msdyn_aifptrainingdocument_modifiedby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIFormProcessingDocument3(IOrganizationService service,ColumnSet columns) {
			// This query uses modifiedby on the training document entity.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aifptrainingdocument","modifiedby",columns);
		}

		/// <summary>1:N, 'msdyn_aifptrainingdocument_modifiedby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIFormProcessingDocument3(IOrganizationService service,params string[] columns) {
			// This is the params counterpart for modifiedby.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aifptrainingdocument","modifiedby",columns);
		}
		#endregion

		#region msdyn_aifptrainingdocument_modifiedonbehalfby_systemuser
		/// <summary>1:N, 'msdyn_aifptrainingdocument_modifiedonbehalfby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIFormProcessingDocument4(IOrganizationService service,ColumnSet columns) {
			// This query uses modifiedonbehalfby on the training document entity.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aifptrainingdocument","modifiedonbehalfby",columns);
		}

		/// <summary>1:N, 'msdyn_aifptrainingdocument_modifiedonbehalfby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIFormProcessingDocument4(IOrganizationService service,params string[] columns) {
			// This is the params counterpart for modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aifptrainingdocument","modifiedonbehalfby",columns);
		}
		#endregion

		#region msdyn_aifptrainingdocument_owninguser
		/// <summary>1:N, 'msdyn_aifptrainingdocument_owninguser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIFormProcessingDocument5(IOrganizationService service,ColumnSet columns) {
			// This query uses owninguser on the training document entity.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aifptrainingdocument","owninguser",columns);
		}

		/// <summary>1:N, 'msdyn_aifptrainingdocument_owninguser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIFormProcessingDocument5(IOrganizationService service,params string[] columns) {
			// This is the params counterpart for owninguser.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aifptrainingdocument","owninguser",columns);
		}
		#endregion

		#region msdyn_aimodel_createdby_systemuser
		/// <summary>1:N, 'msdyn_aimodel_createdby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIModels(IOrganizationService service,ColumnSet columns) {
			// The AI model queries follow the same suffix pattern, against msdyn_aimodel.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aimodel","createdby",columns);
		}

		/// <summary>1:N, 'msdyn_aimodel_createdby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIModels(IOrganizationService service,params string[] columns) {
			// This is the params overload of the model createdby query.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aimodel","createdby",columns);
		}
		#endregion

		#region msdyn_aimodel_createdonbehalfby_systemuser
		/// <summary>1:N, 'msdyn_aimodel_createdonbehalfby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIModels2(IOrganizationService service,ColumnSet columns) {
			// This query uses createdonbehalfby on msdyn_aimodel.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aimodel","createdonbehalfby",columns);
		}

		/// <summary>1:N, 'msdyn_aimodel_createdonbehalfby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIModels2(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aimodel","createdonbehalfby",columns);
		}
		#endregion

		#region msdyn_aimodel_modifiedby_systemuser
		/// <summary>1:N, 'msdyn_aimodel_modifiedby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIModels3(IOrganizationService service,ColumnSet columns) {
			// This query uses modifiedby on msdyn_aimodel.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aimodel","modifiedby",columns);
		}

		/// <summary>1:N, 'msdyn_aimodel_modifiedby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIModels3(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aimodel","modifiedby",columns);
		}
		#endregion

		#region msdyn_aimodel_modifiedonbehalfby_systemuser
		/// <summary>1:N, 'msdyn_aimodel_modifiedonbehalfby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIModels4(IOrganizationService service,ColumnSet columns) {
			// This query uses modifiedonbehalfby on msdyn_aimodel.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aimodel","modifiedonbehalfby",columns);
		}

		/// <summary>1:N, 'msdyn_aimodel_modifiedonbehalfby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIModels4(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aimodel","modifiedonbehalfby",columns);
		}
		#endregion

		#region msdyn_aimodel_owninguser
		/// <summary>1:N, 'msdyn_aimodel_owninguser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIModels5(IOrganizationService service,ColumnSet columns) {
			// This query uses owninguser on msdyn_aimodel.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aimodel","owninguser",columns);
		}

		/// <summary>1:N, 'msdyn_aimodel_owninguser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIModels5(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aimodel","owninguser",columns);
		}
		#endregion

		#region msdyn_aiodimage_createdby_systemuser
		/// <summary>1:N, 'msdyn_aiodimage_createdby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImages(IOrganizationService service,ColumnSet columns) {
			// The object detection image queries target msdyn_aiodimage, which is a separate
			// entity from msdyn_aiodtrainingimage further down.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodimage","createdby",columns);
		}

		/// <summary>1:N, 'msdyn_aiodimage_createdby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImages(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodimage","createdby",columns);
		}
		#endregion

		#region msdyn_aiodimage_createdonbehalfby_systemuser
		/// <summary>1:N, 'msdyn_aiodimage_createdonbehalfby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImages2(IOrganizationService service,ColumnSet columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodimage","createdonbehalfby",columns);
		}

		/// <summary>1:N, 'msdyn_aiodimage_createdonbehalfby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImages2(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodimage","createdonbehalfby",columns);
		}
		#endregion

		#region msdyn_aiodimage_modifiedby_systemuser
		/// <summary>1:N, 'msdyn_aiodimage_modifiedby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImages3(IOrganizationService service,ColumnSet columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodimage","modifiedby",columns);
		}

		/// <summary>1:N, 'msdyn_aiodimage_modifiedby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImages3(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodimage","modifiedby",columns);
		}
		#endregion

		#region msdyn_aiodimage_modifiedonbehalfby_systemuser
		/// <summary>1:N, 'msdyn_aiodimage_modifiedonbehalfby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImages4(IOrganizationService service,ColumnSet columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodimage","modifiedonbehalfby",columns);
		}

		/// <summary>1:N, 'msdyn_aiodimage_modifiedonbehalfby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImages4(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodimage","modifiedonbehalfby",columns);
		}
		#endregion

		#region msdyn_aiodimage_owninguser
		/// <summary>1:N, 'msdyn_aiodimage_owninguser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImages5(IOrganizationService service,ColumnSet columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodimage","owninguser",columns);
		}

		/// <summary>1:N, 'msdyn_aiodimage_owninguser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImages5(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodimage","owninguser",columns);
		}
		#endregion

		#region msdyn_aiodlabel_createdby_systemuser
		/// <summary>1:N, 'msdyn_aiodlabel_createdby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionLabels(IOrganizationService service,ColumnSet columns) {
			// The label queries target msdyn_aiodlabel and use the same five lookups.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodlabel","createdby",columns);
		}

		/// <summary>1:N, 'msdyn_aiodlabel_createdby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionLabels(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodlabel","createdby",columns);
		}
		#endregion

		#region msdyn_aiodlabel_createdonbehalfby_systemuser
		/// <summary>1:N, 'msdyn_aiodlabel_createdonbehalfby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionLabels2(IOrganizationService service,ColumnSet columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodlabel","createdonbehalfby",columns);
		}

		/// <summary>1:N, 'msdyn_aiodlabel_createdonbehalfby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionLabels2(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodlabel","createdonbehalfby",columns);
		}
		#endregion

		#region msdyn_aiodlabel_modifiedby_systemuser
		/// <summary>1:N, 'msdyn_aiodlabel_modifiedby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionLabels3(IOrganizationService service,ColumnSet columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodlabel","modifiedby",columns);
		}

		/// <summary>1:N, 'msdyn_aiodlabel_modifiedby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionLabels3(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodlabel","modifiedby",columns);
		}
		#endregion

		#region msdyn_aiodlabel_modifiedonbehalfby_systemuser
		/// <summary>1:N, 'msdyn_aiodlabel_modifiedonbehalfby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionLabels4(IOrganizationService service,ColumnSet columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodlabel","modifiedonbehalfby",columns);
		}

		/// <summary>1:N, 'msdyn_aiodlabel_modifiedonbehalfby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionLabels4(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodlabel","modifiedonbehalfby",columns);
		}
		#endregion

		#region msdyn_aiodlabel_owninguser
		/// <summary>1:N, 'msdyn_aiodlabel_owninguser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionLabels5(IOrganizationService service,ColumnSet columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodlabel","owninguser",columns);
		}

		/// <summary>1:N, 'msdyn_aiodlabel_owninguser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionLabels5(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodlabel","owninguser",columns);
		}
		#endregion

		#region msdyn_aiodtrainingboundingbox_createdby_systemuser
		/// <summary>1:N, 'msdyn_aiodtrainingboundingbox_createdby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionBoundingBoxes(IOrganizationService service,ColumnSet columns) {
			// The bounding box queries target msdyn_aiodtrainingboundingbox.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingboundingbox","createdby",columns);
		}

		/// <summary>1:N, 'msdyn_aiodtrainingboundingbox_createdby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionBoundingBoxes(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingboundingbox","createdby",columns);
		}
		#endregion

		#region msdyn_aiodtrainingboundingbox_createdonbehalfby_systemuser
		/// <summary>1:N, 'msdyn_aiodtrainingboundingbox_createdonbehalfby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionBoundingBoxes2(IOrganizationService service,ColumnSet columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingboundingbox","createdonbehalfby",columns);
		}

		/// <summary>1:N, 'msdyn_aiodtrainingboundingbox_createdonbehalfby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionBoundingBoxes2(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingboundingbox","createdonbehalfby",columns);
		}
		#endregion

		#region msdyn_aiodtrainingboundingbox_modifiedby_systemuser
		/// <summary>1:N, 'msdyn_aiodtrainingboundingbox_modifiedby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionBoundingBoxes3(IOrganizationService service,ColumnSet columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingboundingbox","modifiedby",columns);
		}

		/// <summary>1:N, 'msdyn_aiodtrainingboundingbox_modifiedby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionBoundingBoxes3(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingboundingbox","modifiedby",columns);
		}
		#endregion

		#region msdyn_aiodtrainingboundingbox_modifiedonbehalfby_systemuser
		/// <summary>1:N, 'msdyn_aiodtrainingboundingbox_modifiedonbehalfby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionBoundingBoxes4(IOrganizationService service,ColumnSet columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingboundingbox","modifiedonbehalfby",columns);
		}

		/// <summary>1:N, 'msdyn_aiodtrainingboundingbox_modifiedonbehalfby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionBoundingBoxes4(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingboundingbox","modifiedonbehalfby",columns);
		}
		#endregion

		#region msdyn_aiodtrainingboundingbox_owninguser
		/// <summary>1:N, 'msdyn_aiodtrainingboundingbox_owninguser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionBoundingBoxes5(IOrganizationService service,ColumnSet columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingboundingbox","owninguser",columns);
		}

		/// <summary>1:N, 'msdyn_aiodtrainingboundingbox_owninguser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionBoundingBoxes5(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingboundingbox","owninguser",columns);
		}
		#endregion

		#region msdyn_aiodtrainingimage_createdby_systemuser
		/// <summary>1:N, 'msdyn_aiodtrainingimage_createdby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImageMappings(IOrganizationService service,ColumnSet columns) {
			// The method name says ImageMappings, but the entity queried is
			// msdyn_aiodtrainingimage. Go by the string.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingimage","createdby",columns);
		}

		/// <summary>1:N, 'msdyn_aiodtrainingimage_createdby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImageMappings(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingimage","createdby",columns);
		}
		#endregion

		#region msdyn_aiodtrainingimage_createdonbehalfby_systemuser
		/// <summary>1:N, 'msdyn_aiodtrainingimage_createdonbehalfby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImageMappings2(IOrganizationService service,ColumnSet columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingimage","createdonbehalfby",columns);
		}

		/// <summary>1:N, 'msdyn_aiodtrainingimage_createdonbehalfby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImageMappings2(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingimage","createdonbehalfby",columns);
		}
		#endregion

		#region msdyn_aiodtrainingimage_modifiedby_systemuser
		/// <summary>1:N, 'msdyn_aiodtrainingimage_modifiedby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImageMappings3(IOrganizationService service,ColumnSet columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingimage","modifiedby",columns);
		}

		/// <summary>1:N, 'msdyn_aiodtrainingimage_modifiedby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImageMappings3(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingimage","modifiedby",columns);
		}
		#endregion

		#region msdyn_aiodtrainingimage_modifiedonbehalfby_systemuser
		/// <summary>1:N, 'msdyn_aiodtrainingimage_modifiedonbehalfby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImageMappings4(IOrganizationService service,ColumnSet columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingimage","modifiedonbehalfby",columns);
		}

		/// <summary>1:N, 'msdyn_aiodtrainingimage_modifiedonbehalfby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImageMappings4(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingimage","modifiedonbehalfby",columns);
		}
		#endregion

		#region msdyn_aiodtrainingimage_owninguser
		/// <summary>1:N, 'msdyn_aiodtrainingimage_owninguser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImageMappings5(IOrganizationService service,ColumnSet columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingimage","owninguser",columns);
		}

		/// <summary>1:N, 'msdyn_aiodtrainingimage_owninguser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAIObjectDetectionImageMappings5(IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aiodtrainingimage","owninguser",columns);
		}
		#endregion

		#region msdyn_aitemplate_createdby_systemuser
		/// <summary>1:N, 'msdyn_aitemplate_createdby_systemuser'</summary>
		/// <param name="columns">Specify ColumnSet to retrieve. If null then all columns will be retrieved</param>
		public List<Entity> GetAITemplates(IOrganizationService service,ColumnSet columns) {
			// The template section has only the createdby relationship, so there are no suffixed
			// GetAITemplates variants.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aitemplate","createdby",columns);
		}

		/// <summary>1:N, 'msdyn_aitemplate_createdby_systemuser'</summary>
		/// <param name="columns">List of columns to retrieve. If empty then all columns will be retrieved</param>
		public List<Entity> GetAITemplates(IOrganizationService service,params string[] columns) {
			// This is the params overload of the template createdby query. An empty call returns
			// all columns per the summary.
			return GetRelatedOneToManyEntities(service,Id,"msdyn_aitemplate","createdby",columns);
		}
		#endregion

		#endregion
	}
}
