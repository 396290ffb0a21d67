using System.Runtime.InteropServices;

namespace ZenveVik.Services
{
    /// <summary>
    /// The service type under which the package offers its IOrganizationServiceProvider to Visual
    /// Studio (ProvideService on ZenveVikPackage); tool windows ask the global provider for it.
    /// </summary>
    [Guid("7e3337a6-82c4-4b2a-925b-05198c04503c")]
    public interface SOrganizationServiceProvider
    {
    }
}
