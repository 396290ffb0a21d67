using ZenveVik.Linq.Models;

using System.Linq.Expressions;
using ZenveVik.Linq.Reflection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Linq.Extensions;
using ZenveVik.Linq.Extensions.PropertyConfigurators;
using ZenveVik.Linq.Linking;
using ZenveVik.Linq.QueryProvider;

namespace ZenveVik.Linq
{
    /// <summary>
    /// Subclasses produce the query text. MainQueryEntityInfo is publicly settable, and this code
    /// gives it no initial value.
    /// </summary>
    internal abstract class QueryExpressionBuilderBase
    {
        public EntityInfo MainQueryEntityInfo { get; set; }

        public abstract string BuildFetchXml();
    }
}
