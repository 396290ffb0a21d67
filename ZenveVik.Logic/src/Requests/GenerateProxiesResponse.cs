/*
 * Holds the results of a proxy generation run.
 */
using System.Collections.Generic;
using System.Linq;
using ZenveVik.ProxyGeneration.Core.Models;

namespace ZenveVik.Logic.Requests
{
    public class GenerateProxiesResponse
    {
        public GenerateProxiesResponse(IEnumerable<ProxyGenerationResult> results)
        {
            // ToList copies the sequence once, so a lazy source is enumerated here and a null one
            // throws ArgumentNullException.
            Results = results.ToList();
        }

        public List<ProxyGenerationResult> Results { get; }
    }
}
