/*
 * Pairs a compiled constructor activator with the constructor's parameter names, kept in a
 * read-only copy, so callers can arrange an argument array to match before invoking the activator.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Linq;

namespace ZenveVik.Linq.Helpers
{
    internal class ObjectCreatorInfo
    {
        public ObjectCreatorInfo(
            IEnumerable<string> parameters,
            ExpressionHelper.ObjectActivator activator)
        {
            Parameters = parameters.ToList().AsReadOnly();
            Activator = activator;
        }

        public ReadOnlyCollection<string> Parameters { get; }
        public ExpressionHelper.ObjectActivator Activator { get; }
    }
}
