using System;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Remotion.Linq.Parsing.Structure;
using Remotion.Linq.Parsing.Structure.NodeTypeProviders;
using ZenveVik.Linq.Extensions;
using ZenveVik.Linq.ResultOperators;

namespace ZenveVik.Linq
{
	/// <summary>
	/// The CrmQueryable class is a ocncrete implementation of the IQueryable interface,
	/// it allows us to query upon any CRM entity
	/// </summary>
	/// <typeparam name="T">The type of entities we wish to query upon</typeparam>
	public class CrmQueryable<T> : Remotion.Linq.QueryableBase<T>, ICrmQueryable<T>
	{
        /// <summary>
        /// Creates a new CrmQueryable and passes it through to the CrmQueryable constructor
        /// that takes the provider and query expression as perimeters.
        /// </summary>
        /// <param name="organizationService">The organization service to execute queries against.</param>
        public CrmQueryable(IOrganizationService organizationService, ColumnSet columns = null)
            : this(organizationService, GetEntityLogicalNameFromType(typeof(T)), columns)
		{
		}

        /// <summary>
        /// Creates a new CrmQueryable and passes it through to the CrmQueryable constructor
        /// that takes the provider and query expression as perimeters.
        /// </summary>
        /// <param name="organizationService">The organization service to execute queries against.</param>
        /// <param name="entityLogicalName">The logical name of the entity to query upon.</param>
        /// <param name="columns">The columns to query.</param>
        public CrmQueryable(IOrganizationService organizationService, string entityLogicalName, ColumnSet columns = null)
            : base(new CrmQueryProvider<T>(CreateExecutor(organizationService)))
        {
            // The logical name is the entity queried; when taken from the type it is never null or
            // whitespace, since GetEntityLogicalNameFromType throws first.
            this.EntityLogicalName = entityLogicalName;
            // A null column set is kept as null here; nothing in this class substitutes a default.
            this.ExplicitColumns = columns;
        }

		/// <summary>
		/// Creates a new CrmQueryable with the specified IQueryProvider instance
		/// and QueryExpression instance.
		/// </summary>
		/// <param name="provider">
		///	This must be a CrmQueryProvider instance that is bound to the current
		///	client instance.
		/// </param>
		/// <param name="expression">
		///	An expression (QueryExpression) that represents the query.
		/// </param>
		public CrmQueryable(System.Linq.IQueryProvider provider, System.Linq.Expressions.Expression expression)
			: base(provider, expression)
		{
		}

        /// <summary>
        /// The name of the entity (when the entity is attributed, this is the entity logical name as defined on the attribute) 
        /// that is queried upon.
        /// </summary>
        public string EntityLogicalName { get; }

        /// <summary>
        /// Columns that should be explicitly fetched from the CRM server. This can drastically increase performance
        /// by ensuring that only the data we need is returned from the CRM server.
        /// </summary>
        public ColumnSet ExplicitColumns { get; }

        /// <summary>
        /// Retrieves the entity logical name attribute from the type. If it is not present on the type,
        /// an exception is thrown.
        /// </summary>
        /// <param name="type">The type to find the attribute upon.</param>
        /// <returns>The logical name of the associated entity.</returns>
	    private static string GetEntityLogicalNameFromType(Type type)
	    {
	        var attributeValue = type.GetEntityLogicalName();
            // Whitespace counts as missing, so a type with a blank logical name fails here at
            // construction rather than producing FetchXML with no entity name.
            if (string.IsNullOrWhiteSpace(attributeValue))
            {
                throw new Exception($"The type '{type.Name}' must be decorated with the 'EntityLogicalNameAttribute' in order to be used in a CrmQueryable linq query.");
            }
	        return attributeValue;
	    }

        /// <summary>
        /// Creates an instance of the CrmQueryExecutor type. This type of the query executor is used
        /// by the standard CrmQueryable.
        /// </summary>
        /// <param name="organizationService"></param>
        /// <returns></returns>
        private static CrmQueryExecutor CreateExecutor(IOrganizationService organizationService)
        {
            return new CrmQueryExecutor(organizationService);
        }

        /// <summary>
        /// Creates a new query parser with all of our custom result operators registered.
        /// </summary>
        /// <returns></returns>
        public static QueryParser CreateQueryParser()
        {
            // Start from the default re-linq parser so the standard LINQ operators keep working
            // and the custom operators are only added on top.
            var parser = QueryParser.CreateDefault();

            // The default provider is a CompoundNodeTypeProvider holding a
            // MethodInfoBasedNodeTypeRegistry; if that shape ever differs, the cast yields null or
            // First throws, and the parser cannot be built.
            var nodeRegistry = (parser.NodeTypeProvider as CompoundNodeTypeProvider).InnerProviders.OfType<MethodInfoBasedNodeTypeRegistry>().First();

            // Each custom extension method must be registered here or re-linq cannot parse a query
            // that calls it, and the query fails instead of becoming a result operator.
            nodeRegistry.Register(CountColumnExpressionNode.SupportedMethods, typeof(CountColumnExpressionNode));
            nodeRegistry.Register(ToFetchXmlExpressionNode.SupportedMethods, typeof(ToFetchXmlExpressionNode));
            nodeRegistry.Register(WithPageSizeExpressionNode.SupportedMethods, typeof(WithPageSizeExpressionNode));
            nodeRegistry.Register(BatchResultsExpressionNode.SupportedMethods, typeof(BatchResultsExpressionNode));
            nodeRegistry.Register(WithNoLockExpressionNode.SupportedMethods, typeof(WithNoLockExpressionNode));
            nodeRegistry.Register(WithLateMaterializeExpressionNode.SupportedMethods, typeof(WithLateMaterializeExpressionNode));
            nodeRegistry.Register(WithQueryHintsExpressionNode.SupportedMethods, typeof(WithQueryHintsExpressionNode));

            return parser;
        }

	}
}
