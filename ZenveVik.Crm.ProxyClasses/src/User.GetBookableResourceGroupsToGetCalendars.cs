namespace ZenveVik.Crm.ProxyClasses
{
	#region Entities

	#region User

	public partial class User : ZenveVik.Crm.ProxyClasses.BaseProxyClass
	{
		#region Relationships
		
		/// <summary>
		/// 1:N, "created_by_systemuser", "createdby", "bookableresourcegroup", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceGroups(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// Every relationship method passes this record's Id, the target entity's logical name
			// and the lookup column on that entity, which together select the related rows. Only
			// the lookup column decides which rows match; the relationship name in each summary is
			// never passed. This first group has only the ColumnSet overload shown.
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcegroup", "createdby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_BookableResourceGroupBase_createdonbehalfby", "createdonbehalfby", "bookableresourcegroup", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceGroups2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// The numeric suffix on the method name is the only thing telling the overloads apart
			// by lookup column. Here 2 means "createdonbehalfby", which matches groups created by
			// someone acting for this user. Renumbering the methods silently changes which column
			// existing callers query.
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcegroup", "createdonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_BookableResourceGroupBase_createdonbehalfby", "createdonbehalfby", "bookableresourcegroup", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceGroups2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// String-array twin of the method above. A call with no column names still compiles
			// because of params, so callers can omit columns entirely. Both overloads must name
			// the same entity and lookup column.
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcegroup", "createdonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "modified_by_systemuser", "modifiedby", "bookableresourcegroup", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceGroups3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// Suffix 3 here is "modifiedby". The suffix-to-column mapping is not the same across
			// entities, so look at the string rather than the number.
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcegroup", "modifiedby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "modified_by_systemuser", "modifiedby", "bookableresourcegroup", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceGroups3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// String-array twin filtering on "modifiedby".
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcegroup", "modifiedby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_BookableResourceGroupBase_modifiedonbehalfby", "modifiedonbehalfby", "bookableresourcegroup", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceGroups4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// Suffix 4 is "modifiedonbehalfby": groups last modified by a delegate acting for this
			// user.
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcegroup", "modifiedonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_BookableResourceGroupBase_modifiedonbehalfby", "modifiedonbehalfby", "bookableresourcegroup", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceGroups4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// String-array twin filtering on "modifiedonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcegroup", "modifiedonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_bookableresourcegroup_ownerid", "owninguser", "bookableresourcegroup", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceGroups5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// Filtering on "owninguser" matches only groups owned directly by this user. Groups
			// owned by a team hold the team in the owner column and leave "owninguser" without
			// this user's Id, so they are not returned.
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcegroup", "owninguser", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_bookableresourcegroup_ownerid", "owninguser", "bookableresourcegroup", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceGroups5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// String-array twin of the owner query above. It uses the same "owninguser" column, so
			// team-owned groups are left out here too.
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcegroup", "owninguser", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "created_by_systemuser", "createdby", "bookingstatus", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingStatuses(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Unsuffixed means "createdby" for this entity. Here the string-array overload comes
			// before the ColumnSet one, which is the reverse of the order above. Overload
			// resolution depends only on the argument types, not on the order of declaration.
			return GetRelatedOneToManyEntities(service, Id, "bookingstatus", "createdby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "created_by_systemuser", "createdby", "bookingstatus", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingStatuses(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "createdby".
			return GetRelatedOneToManyEntities(service, Id, "bookingstatus", "createdby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_bookingstatusbase_createdonbehalfby", "createdonbehalfby", "bookingstatus", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingStatuses2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "createdonbehalfby" for booking statuses.
			return GetRelatedOneToManyEntities(service, Id, "bookingstatus", "createdonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_bookingstatusbase_createdonbehalfby", "createdonbehalfby", "bookingstatus", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingStatuses2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "createdonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "bookingstatus", "createdonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "modified_by_systemuser", "modifiedby", "bookingstatus", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingStatuses3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "modifiedby" for booking statuses.
			return GetRelatedOneToManyEntities(service, Id, "bookingstatus", "modifiedby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "modified_by_systemuser", "modifiedby", "bookingstatus", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingStatuses3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "modifiedby".
			return GetRelatedOneToManyEntities(service, Id, "bookingstatus", "modifiedby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_bookingstatusbase_modifiedonbehalfby", "modifiedonbehalfby", "bookingstatus", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingStatuses4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "modifiedonbehalfby" for booking statuses.
			return GetRelatedOneToManyEntities(service, Id, "bookingstatus", "modifiedonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_bookingstatusbase_modifiedonbehalfby", "modifiedonbehalfby", "bookingstatus", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingStatuses4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "modifiedonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "bookingstatus", "modifiedonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_bookingstatus_ownerid", "owninguser", "bookingstatus", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingStatuses5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Matches only booking statuses whose "owninguser" is this user. Team-owned statuses
			// are not returned.
			return GetRelatedOneToManyEntities(service, Id, "bookingstatus", "owninguser", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_bookingstatus_ownerid", "owninguser", "bookingstatus", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingStatuses5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin of the owner query above, with the same "owninguser" rule.
			return GetRelatedOneToManyEntities(service, Id, "bookingstatus", "owninguser", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "created_by_systemuser_bot", "createdby", "bot", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbots(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// The entity logical name is "bot", while the method name says Chatbots. The string is
			// what reaches the service. Filters on "createdby".
			return GetRelatedOneToManyEntities(service, Id, "bot", "createdby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "created_by_systemuser_bot", "createdby", "bot", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbots(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "createdby".
			return GetRelatedOneToManyEntities(service, Id, "bot", "createdby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_botbase_createdonbehalfby", "createdonbehalfby", "bot", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbots2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "createdonbehalfby" for bots.
			return GetRelatedOneToManyEntities(service, Id, "bot", "createdonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_botbase_createdonbehalfby", "createdonbehalfby", "bot", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbots2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "createdonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "bot", "createdonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "modified_by_systemuser_bot", "modifiedby", "bot", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbots3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "modifiedby" for bots.
			return GetRelatedOneToManyEntities(service, Id, "bot", "modifiedby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "modified_by_systemuser_bot", "modifiedby", "bot", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbots3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "modifiedby".
			return GetRelatedOneToManyEntities(service, Id, "bot", "modifiedby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_botbase_modifiedonbehalfby", "modifiedonbehalfby", "bot", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbots4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "modifiedonbehalfby" for bots.
			return GetRelatedOneToManyEntities(service, Id, "bot", "modifiedonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_botbase_modifiedonbehalfby", "modifiedonbehalfby", "bot", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbots4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "modifiedonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "bot", "modifiedonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_systemuser_bot", "publishedby", "bot", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbots5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "publishedby", so only bots this user published are returned, regardless
			// of who created or owns them.
			return GetRelatedOneToManyEntities(service, Id, "bot", "publishedby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_systemuser_bot", "publishedby", "bot", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbots5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin of the "publishedby" query. Keep the lookup string in step with the
			// string-array overload.
			return GetRelatedOneToManyEntities(service, Id, "bot", "publishedby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_bot_ownerid", "owninguser", "bot", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbots6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Matches bots whose "owninguser" is this user. Bots owned through a team are not
			// included.
			return GetRelatedOneToManyEntities(service, Id, "bot", "owninguser", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_bot_ownerid", "owninguser", "bot", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbots6(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin of the bot owner query, with the same "owninguser" filter.
			return GetRelatedOneToManyEntities(service, Id, "bot", "owninguser", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "created_by_systemuser_botcomponent", "createdby", "botcomponent", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbotSubcomponents(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// The entity logical name is "botcomponent", while the method name says
			// ChatbotSubcomponents. Filters on "createdby".
			return GetRelatedOneToManyEntities(service, Id, "botcomponent", "createdby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "created_by_systemuser_botcomponent", "createdby", "botcomponent", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbotSubcomponents(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "createdby".
			return GetRelatedOneToManyEntities(service, Id, "botcomponent", "createdby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_botcomponentbase_createdonbehalfby", "createdonbehalfby", "botcomponent", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbotSubcomponents2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "createdonbehalfby" for bot components.
			return GetRelatedOneToManyEntities(service, Id, "botcomponent", "createdonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_botcomponentbase_createdonbehalfby", "createdonbehalfby", "botcomponent", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbotSubcomponents2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "createdonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "botcomponent", "createdonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "modified_by_systemuser_botcomponent", "modifiedby", "botcomponent", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbotSubcomponents3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "modifiedby" for bot components.
			return GetRelatedOneToManyEntities(service, Id, "botcomponent", "modifiedby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "modified_by_systemuser_botcomponent", "modifiedby", "botcomponent", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbotSubcomponents3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "modifiedby".
			return GetRelatedOneToManyEntities(service, Id, "botcomponent", "modifiedby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_botcomponentbase_modifiedonbehalfby", "modifiedonbehalfby", "botcomponent", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbotSubcomponents4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "modifiedonbehalfby" for bot components.
			return GetRelatedOneToManyEntities(service, Id, "botcomponent", "modifiedonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_botcomponentbase_modifiedonbehalfby", "modifiedonbehalfby", "botcomponent", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbotSubcomponents4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "modifiedonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "botcomponent", "modifiedonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_botcomponent_ownerid", "owninguser", "botcomponent", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbotSubcomponents5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Matches bot components whose "owninguser" is this user. Team ownership does not
			// qualify.
			return GetRelatedOneToManyEntities(service, Id, "botcomponent", "owninguser", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_botcomponent_ownerid", "owninguser", "botcomponent", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbotSubcomponents5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin of the component owner query above.
			return GetRelatedOneToManyEntities(service, Id, "botcomponent", "owninguser", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_bulkdeletefailure_createdby", "regardingobjectid", "bulkdeletefailure", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_bulkdeletefailure_createdby", "regardingobjectid", "bulkdeletefailure", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// Same filter as the string overload above: matches on "regardingobjectid" against
			// this user's Id. The relationship name in the summary plays no part in the call. Only
			// the entity name and lookup column passed here decide which rows come back.
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_bulkdeleteoperation_createdonbehalfby", "createdonbehalfby", "bulkdeleteoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteOperations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// For bulk delete jobs the unsuffixed method is "createdonbehalfby", not "createdby".
			// Suffix 3 is "createdby", so this numbering differs from the other groups.
			return GetRelatedOneToManyEntities(service, Id, "bulkdeleteoperation", "createdonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_bulkdeleteoperation_createdonbehalfby", "createdonbehalfby", "bulkdeleteoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteOperations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "createdonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "bulkdeleteoperation", "createdonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_bulkdeleteoperation_modifiedonbehalfby", "modifiedonbehalfby", "bulkdeleteoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteOperations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "modifiedonbehalfby" for bulk delete jobs.
			return GetRelatedOneToManyEntities(service, Id, "bulkdeleteoperation", "modifiedonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_bulkdeleteoperation_modifiedonbehalfby", "modifiedonbehalfby", "bulkdeleteoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteOperations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "modifiedonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "bulkdeleteoperation", "modifiedonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "user_bulkdeleteoperation", "createdby", "bulkdeleteoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteOperations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Suffix 3 is "createdby" in this group: jobs this user created directly.
			return GetRelatedOneToManyEntities(service, Id, "bulkdeleteoperation", "createdby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "user_bulkdeleteoperation", "createdby", "bulkdeleteoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteOperations3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "createdby".
			return GetRelatedOneToManyEntities(service, Id, "bulkdeleteoperation", "createdby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "user_bulkdeleteoperation_parentbulkdeleteoperation", "modifiedby", "bulkdeleteoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteOperations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// The summary names a "parentbulkdeleteoperation" relationship, but the call filters
			// on "modifiedby". Results are the jobs this user last modified. Editing the summary
			// changes nothing at run time; editing the column string changes the result set.
			return GetRelatedOneToManyEntities(service, Id, "bulkdeleteoperation", "modifiedby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "user_bulkdeleteoperation_parentbulkdeleteoperation", "modifiedby", "bulkdeleteoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteOperations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin of the overload above. It also filters on "modifiedby" despite the
			// parent-style relationship name in the summary, so both overloads must be changed
			// together to stay in step.
			return GetRelatedOneToManyEntities(service, Id, "bulkdeleteoperation", "modifiedby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_bulkoperation_createdby", "createdby", "bulkoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuickCampaigns(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// The entity logical name is "bulkoperation", while the method name says
			// QuickCampaigns. Filters on "createdby".
			return GetRelatedOneToManyEntities(service, Id, "bulkoperation", "createdby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_bulkoperation_createdby", "createdby", "bulkoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuickCampaigns(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "createdby".
			return GetRelatedOneToManyEntities(service, Id, "bulkoperation", "createdby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_bulkoperation_createdonbehalfby", "createdonbehalfby", "bulkoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuickCampaigns2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "createdonbehalfby" for quick campaigns.
			return GetRelatedOneToManyEntities(service, Id, "bulkoperation", "createdonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_bulkoperation_createdonbehalfby", "createdonbehalfby", "bulkoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuickCampaigns2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "createdonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "bulkoperation", "createdonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_bulkoperation_modifiedby", "modifiedby", "bulkoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuickCampaigns3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "modifiedby" for quick campaigns.
			return GetRelatedOneToManyEntities(service, Id, "bulkoperation", "modifiedby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_bulkoperation_modifiedby", "modifiedby", "bulkoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuickCampaigns3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "modifiedby".
			return GetRelatedOneToManyEntities(service, Id, "bulkoperation", "modifiedby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_bulkoperation_modifiedonbehalfby", "modifiedonbehalfby", "bulkoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuickCampaigns4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "modifiedonbehalfby" for quick campaigns.
			return GetRelatedOneToManyEntities(service, Id, "bulkoperation", "modifiedonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_bulkoperation_modifiedonbehalfby", "modifiedonbehalfby", "bulkoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuickCampaigns4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "modifiedonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "bulkoperation", "modifiedonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_bulkoperation_ownerid", "owninguser", "bulkoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuickCampaigns5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Matches quick campaigns whose "owninguser" is this user. Team-owned campaigns are
			// not returned.
			return GetRelatedOneToManyEntities(service, Id, "bulkoperation", "owninguser", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_bulkoperation_ownerid", "owninguser", "bulkoperation", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuickCampaigns5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin of the campaign owner query, with the same "owninguser" filter.
			return GetRelatedOneToManyEntities(service, Id, "bulkoperation", "owninguser", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_bulkoperationlog_ownerid", "owninguser", "bulkoperationlog", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkOperationLogs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// This is the only query for this entity. It matches logs whose "owninguser" is this
			// user.
			return GetRelatedOneToManyEntities(service, Id, "bulkoperationlog", "owninguser", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_bulkoperationlog_ownerid", "owninguser", "bulkoperationlog", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkOperationLogs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin of the log owner query above.
			return GetRelatedOneToManyEntities(service, Id, "bulkoperationlog", "owninguser", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "created_by_systemuser", "createdby", "businessprocessflowinstance", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessProcessFlowInstances(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters process flow instances on "createdby".
			return GetRelatedOneToManyEntities(service, Id, "businessprocessflowinstance", "createdby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "created_by_systemuser", "createdby", "businessprocessflowinstance", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessProcessFlowInstances(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "createdby".
			return GetRelatedOneToManyEntities(service, Id, "businessprocessflowinstance", "createdby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_businessprocessflowinstance_createdonbehalfby", "createdonbehalfby", "businessprocessflowinstance", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessProcessFlowInstances2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "createdonbehalfby" for process flow instances.
			return GetRelatedOneToManyEntities(service, Id, "businessprocessflowinstance", "createdonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_businessprocessflowinstance_createdonbehalfby", "createdonbehalfby", "businessprocessflowinstance", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessProcessFlowInstances2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "createdonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "businessprocessflowinstance", "createdonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "modified_by_systemuser", "modifiedby", "businessprocessflowinstance", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessProcessFlowInstances3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "modifiedby" for process flow instances.
			return GetRelatedOneToManyEntities(service, Id, "businessprocessflowinstance", "modifiedby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "modified_by_systemuser", "modifiedby", "businessprocessflowinstance", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessProcessFlowInstances3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "modifiedby".
			return GetRelatedOneToManyEntities(service, Id, "businessprocessflowinstance", "modifiedby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_businessprocessflowinstance_modifiedonbehalfby", "modifiedonbehalfby", "businessprocessflowinstance", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessProcessFlowInstances4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "modifiedonbehalfby" for process flow instances.
			return GetRelatedOneToManyEntities(service, Id, "businessprocessflowinstance", "modifiedonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_businessprocessflowinstance_modifiedonbehalfby", "modifiedonbehalfby", "businessprocessflowinstance", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessProcessFlowInstances4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "modifiedonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "businessprocessflowinstance", "modifiedonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_businessunit_createdonbehalfby", "createdonbehalfby", "businessunit", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessUnits(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// For business units the unsuffixed method is "createdonbehalfby", and suffix 3 is
			// "createdby", as in the bulk delete group.
			return GetRelatedOneToManyEntities(service, Id, "businessunit", "createdonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_businessunit_createdonbehalfby", "createdonbehalfby", "businessunit", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessUnits(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "createdonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "businessunit", "createdonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_businessunit_modifiedonbehalfby", "modifiedonbehalfby", "businessunit", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessUnits2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "modifiedonbehalfby" for business units.
			return GetRelatedOneToManyEntities(service, Id, "businessunit", "modifiedonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_businessunit_modifiedonbehalfby", "modifiedonbehalfby", "businessunit", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessUnits2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "modifiedonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "businessunit", "modifiedonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "user_businessunit", "createdby", "businessunit", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessUnits3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Suffix 3 is "createdby": units this user created directly.
			return GetRelatedOneToManyEntities(service, Id, "businessunit", "createdby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "user_businessunit", "createdby", "businessunit", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessUnits3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "createdby".
			return GetRelatedOneToManyEntities(service, Id, "businessunit", "createdby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "user_businessunit_parentbusinessunit", "modifiedby", "businessunit", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessUnits4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// The summary names "user_businessunit_parentbusinessunit", yet the filter column is
			// "modifiedby". This returns business units this user last modified, not child units
			// of anything.
			return GetRelatedOneToManyEntities(service, Id, "businessunit", "modifiedby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "user_businessunit_parentbusinessunit", "modifiedby", "businessunit", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessUnits4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin of the method above, filtering on "modifiedby". Keep the lookup
			// string identical in both overloads so the two never disagree on which units they
			// return.
			return GetRelatedOneToManyEntities(service, Id, "businessunit", "modifiedby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_businessunitmap_businessid", "businessid", "businessunitmap", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessUnitMaps(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// The match is on "businessid" compared with this user's Id, not on any created,
			// modified or owner column. Rows come back only where that column holds this user's
			// Id.
			return GetRelatedOneToManyEntities(service, Id, "businessunitmap", "businessid", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_businessunitmap_businessid", "businessid", "businessunitmap", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBusinessUnitMaps(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "businessid" against this user's Id. Keep it identical
			// to the string-array overload.
			return GetRelatedOneToManyEntities(service, Id, "businessunitmap", "businessid", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_BusinessUnitNewsArticleBase_createdonbehalfby", "createdonbehalfby", "businessunitnewsarticle", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnnouncements(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// The entity logical name is "businessunitnewsarticle", while the method name says
			// Announcements. The unsuffixed method is "createdonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "businessunitnewsarticle", "createdonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_BusinessUnitNewsArticleBase_createdonbehalfby", "createdonbehalfby", "businessunitnewsarticle", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnnouncements(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "createdonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "businessunitnewsarticle", "createdonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "lk_BusinessUnitNewsArticleBase_modifiedonbehalfby", "modifiedonbehalfby", "businessunitnewsarticle", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnnouncements2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters on "modifiedonbehalfby" for announcements.
			return GetRelatedOneToManyEntities(service, Id, "businessunitnewsarticle", "modifiedonbehalfby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "lk_BusinessUnitNewsArticleBase_modifiedonbehalfby", "modifiedonbehalfby", "businessunitnewsarticle", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnnouncements2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "modifiedonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "businessunitnewsarticle", "modifiedonbehalfby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "user_businessunitknowledge", "createdby", "businessunitnewsarticle", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnnouncements3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Suffix 3 is "createdby" for announcements.
			return GetRelatedOneToManyEntities(service, Id, "businessunitnewsarticle", "createdby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "user_businessunitknowledge", "createdby", "businessunitnewsarticle", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnnouncements3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin filtering on "createdby".
			return GetRelatedOneToManyEntities(service, Id, "businessunitnewsarticle", "createdby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "user_businessunitknowledge_parentbusinessunitknowledge", "modifiedby", "businessunitnewsarticle", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnnouncements4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// The summary's relationship name mentions a parent article, but the call filters on
			// "modifiedby". Results are announcements this user last modified.
			return GetRelatedOneToManyEntities(service, Id, "businessunitnewsarticle", "modifiedby", columns);
		}		
		
		
		/// <summary>
		/// 1:N, "user_businessunitknowledge_parentbusinessunitknowledge", "modifiedby", "businessunitnewsarticle", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAnnouncements4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)	
		{
			// ColumnSet twin of the overload above, filtering on "modifiedby". The relationship
			// name in the summary is not passed anywhere.
			return GetRelatedOneToManyEntities(service, Id, "businessunitnewsarticle", "modifiedby", columns);
		}	
		
		
		/// <summary>
		/// 1:N, "created_by_systemuser", "createdby", "calendar", "Id"
		/// </summary>
		/// <param name="service">The organization service to use</param>
		/// <param name="columns">Columns to include or exclude</param>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCalendars(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns ) 
		{
			// Filters calendars on "createdby". Only the string-array overload of this method
			// exists in this class.
			return GetRelatedOneToManyEntities(service, Id, "calendar", "createdby", columns);
		}
		#endregion
	}
	#endregion

	#endregion

}
