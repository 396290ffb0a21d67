using System.Linq;
using Mono.Cecil;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Common.Extensions;

/// <summary>
/// Fills a plug-in assembly record from the identity of the built assembly.
/// </summary>
public static class PlugInAssemblyExtensions
{
    /// <summary>
    /// Sets the name, version, culture ("neutral" when none) and public key token (lower-case hex,
    /// null for an unsigned assembly) that the server matches the uploaded content against.
    /// </summary>
    public static void PopulateFromAssemblyDefinition(this PlugInAssembly plugInAssembly, AssemblyDefinition assemblyDefinition)
    {
        var name = assemblyDefinition.Name;
        plugInAssembly.Name = name.Name;
        plugInAssembly.Version = name.Version.ToString();
        plugInAssembly.Culture = string.IsNullOrEmpty(name.Culture) ? "neutral" : name.Culture;
        plugInAssembly.PublicKeyToken = name.PublicKeyToken?.Length > 0
            ? string.Concat(name.PublicKeyToken.Select(b => b.ToString("x2")))
            : null;
    }
}
