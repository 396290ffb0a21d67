using Newtonsoft.Json.Serialization;

namespace ZenveVik.Core.Serialization
{
    /// <summary>
    /// Base for the toolkit's contract resolvers.
    /// </summary>
    public class ContractResolver : DefaultContractResolver
    {
    }
}
