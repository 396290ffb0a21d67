/*
 * Abstract base whose subclasses return a string from BuildFetchXml, with a settable
 * MainQueryEntityInfo they can read.
 */
using ZenveVik.Linq.Models;

using System.Linq.Expressions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Linq.Extensions;

namespace ZenveVik.Linq
{
    internal abstract class QueryExpressionBuilderBase
    {
        public EntityInfo MainQueryEntityInfo { get; set; }

        public abstract string BuildFetchXml();
    }
}
