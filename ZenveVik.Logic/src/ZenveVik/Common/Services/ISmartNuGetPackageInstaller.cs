using System.Threading.Tasks;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;

namespace ZenveVik.Common.Services
{
    /// <summary>
    /// Contract for adding NuGet packages to a project, picking versions from the active
    /// organization's version where the package tracks the SDK. Each operation has two overloads:
    /// one takes the automation Project and one takes the toolkit's IVsProject. Implementations
    /// look up the matching IVsProject for the first kind and forward to the second, so both
    /// overloads behave the same.
    /// </summary>
    public interface ISmartNuGetPackageInstaller
    {
        /// <summary>
        /// Installs the Microsoft CRM SDK package, based on the assemblies required in the versions of Dynamics, identified within the .zenvevik file.
        /// <para>CRM 6 = CrmSdk.CoreAssemblies version 6.1.1</para>
        /// <para>CRM 7 = CrmSdk.CoreAssemblies version 7.0.0 - 7.1.1</para>
        /// <para>CRM 8 = CrmSdk.CoreAssemblies version 8.2.0 - 8.2.0.47</para>
        /// <para>D365 (CRM 9) = CrmSdk.CoreAssemblies version 9.0.0.0</para>
        /// <para>D365 (CRM 9.1) = CrmSdk.CoreAssemblies version 9.1.0.29</para>
        /// <para>D365 (CRM 9.1.0.72) = CrmSdk.CoreAssemblies version 9.1.0.71-9.1.0.72</para>
        /// <para>D365 (CRM 9.1.0.90) = CrmSdk.CoreAssemblies version: 9.1.0.73-9.1.0.90</para>
        /// <para>D365 (CRM 9.1.0.95) = CrmSdk.CoreAssemblies version: 9.1.0.91-9.1.0.97</para>
        /// <para>D365 (CRM 9.1.0.100) = CrmSdk.CoreAssemblies version: 9.1.0.98-9.1.0.100</para>
        /// <para>D365 (CRM 9.1.0.103) = CrmSdk.CoreAssemblies version: 9.1.0.103</para>
        /// <para>D365 (CRM 9.1.0.106) = CrmSdk.CoreAssemblies version 9.1.0.104-9.1.0.106 </para>  
        /// <para>D365 (CRM 9.1.0.144) = CrmSdk.CoreAssemblies version 9.1.0.107-9.1.0.144 </para>
        /// <para>D365 (CRM 9.1.0.170) = CrmSdk.CoreAssemblies version 9.1.0.145-9.1.0.170 </para>
        /// <para>D365 (CRM 9.1.0.177) = CrmSdk.CoreAssemblies version 9.1.0.175-9.1.0.177 </para>
        /// <para>D365 (CRM 9.1.0.186) = CrmSdk.CoreAssemblies version 9.1.0.178-9.1.0.186 </para>
        /// </summary>
        /// <param name="project">The Visual Studio project in which to install the package</param>
        Task InstallCrmSdkAsync(Project project);
        /// <summary>
        /// Installs the Microsoft CRM SDK package, based on the assemblies required in the versions of Dynamics, identified within the .zenvevik file.
        /// <para>CRM 6 = CrmSdk.CoreAssemblies version 6.1.1</para>
        /// <para>CRM 7 = CrmSdk.CoreAssemblies version 7.0.0 - 7.1.1</para>
        /// <para>CRM 8 = CrmSdk.CoreAssemblies version 8.2.0 - 8.2.0.47</para>
        /// <para>D365 (CRM 9) = CrmSdk.CoreAssemblies version 9.0.0.0</para>
        /// <para>D365 (CRM 9.1) = CrmSdk.CoreAssemblies version 9.1.0.29</para>
        /// <para>D365 (CRM 9.1.0.72) = CrmSdk.CoreAssemblies version 9.1.0.71-9.1.0.72</para>
        /// <para>D365 (CRM 9.1.0.90) = CrmSdk.CoreAssemblies version: 9.1.0.73-9.1.0.90</para>
        /// <para>D365 (CRM 9.1.0.95) = CrmSdk.CoreAssemblies version: 9.1.0.91-9.1.0.97</para>
        /// <para>D365 (CRM 9.1.0.100) = CrmSdk.CoreAssemblies version: 9.1.0.98-9.1.0.100</para>
        /// <para>D365 (CRM 9.1.0.103) = CrmSdk.CoreAssemblies version: 9.1.0.103</para>
        /// <para>D365 (CRM 9.1.0.106) = CrmSdk.CoreAssemblies version 9.1.0.104-9.1.0.106 </para>  
        /// <para>D365 (CRM 9.1.0.144) = CrmSdk.CoreAssemblies version 9.1.0.107-9.1.0.144 </para>
        /// <para>D365 (CRM 9.1.0.170) = CrmSdk.CoreAssemblies version 9.1.0.145-9.1.0.170 </para>
        /// <para>D365 (CRM 9.1.0.177) = CrmSdk.CoreAssemblies version 9.1.0.175-9.1.0.177 </para>
        /// <para>D365 (CRM 9.1.0.186) = CrmSdk.CoreAssemblies version 9.1.0.178-9.1.0.186 </para>
        /// </summary>
        /// <param name="project">Visual Studio project object of the current project.</param>
        /// <returns>model</returns>
        Task InstallCrmSdkAsync(IVsProject project);
        /// <summary>
        /// Installs the Microsoft CRM WorkflowProxy SDK package, based on the assemblies required in the versions of Dynamics, identified within the .zenvevik file.
        /// <para>CRM 6 = CrmSdk.Workflow version 6.1.1</para>
        /// <para>CRM 7 = CrmSdk.Workflow version 7.0.0 - 7.1.1</para>
        /// <para>CRM 8 = CrmSdk.Workflow version 8.2.0 - 8.2.0.47</para>
        /// <para>D365 (CRM 9) = CrmSdk.Workflow version 9.0.0.0</para>
        /// <para>D365 (CRM 9.1) = CrmSdk.Workflow version 9.1.0.29</para>
        /// <para>D365 (CRM 9.1.0.72) = CrmSdk.Workflow version 9.1.0.71-9.1.0.72</para>
        /// <para>D365 (CRM 9.1.0.90) = CrmSdk.Workflow version: 9.1.0.73-9.1.0.90</para>
        /// <para>D365 (CRM 9.1.0.95) = CrmSdk.Workflow version: 9.1.0.91-9.1.0.97</para>
        /// <para>D365 (CRM 9.1.0.100) = CrmSdk.Workflow version: 9.1.0.98-9.1.0.100</para>
        /// <para>D365 (CRM 9.1.0.103) = CrmSdk.Workflow version: 9.1.0.103</para>
        /// <para>D365 (CRM 9.1.0.106) = CrmSdk.Workflow version 9.1.0.104-9.1.0.106 </para>  
        /// <para>D365 (CRM 9.1.0.144) = CrmSdk.Workflow version 9.1.0.107-9.1.0.144 </para>
        /// <para>D365 (CRM 9.1.0.170) = CrmSdk.Workflow version 9.1.0.145-9.1.0.170 </para>
        /// <para>D365 (CRM 9.1.0.177) = CrmSdk.Workflow version 9.1.0.175-9.1.0.177 </para>
        /// <para>D365 (CRM 9.1.0.186) = CrmSdk.Workflow version 9.1.0.178-9.1.0.186 </para>
        /// </summary>
        /// <param name="project">The Visual Studio project in which to install the package</param>
        Task InstallCrmWorkflowSdkAsync(Project project);
        /// <summary>
        /// Installs the Microsoft CRM WorkflowProxy SDK package, based on the assemblies required in the versions of Dynamics, identified within the .zenvevik file.
        /// <para>CRM 6 = CrmSdk.Workflow version 6.1.1</para>
        /// <para>CRM 7 = CrmSdk.Workflow version 7.0.0 - 7.1.1</para>
        /// <para>CRM 8 = CrmSdk.Workflow version 8.2.0 - 8.2.0.47</para>
        /// <para>D365 (CRM 9) = CrmSdk.Workflow version 9.0.0.0</para>
        /// <para>D365 (CRM 9.1) = CrmSdk.Workflow version 9.1.0.29</para>
        /// <para>D365 (CRM 9.1.0.72) = CrmSdk.Workflow version 9.1.0.71-9.1.0.72</para>
        /// <para>D365 (CRM 9.1.0.90) = CrmSdk.Workflow version: 9.1.0.73-9.1.0.90</para>
        /// <para>D365 (CRM 9.1.0.95) = CrmSdk.Workflow version: 9.1.0.91-9.1.0.97</para>
        /// <para>D365 (CRM 9.1.0.100) = CrmSdk.Workflow version: 9.1.0.98-9.1.0.100</para>
        /// <para>D365 (CRM 9.1.0.103) = CrmSdk.Workflow version: 9.1.0.103</para>
        /// <para>D365 (CRM 9.1.0.106) = CrmSdk.Workflow version 9.1.0.104-9.1.0.106 </para>  
        /// <para>D365 (CRM 9.1.0.144) = CrmSdk.Workflow version 9.1.0.107-9.1.0.144 </para>
        /// <para>D365 (CRM 9.1.0.170) = CrmSdk.Workflow version 9.1.0.145-9.1.0.170 </para>
        /// <para>D365 (CRM 9.1.0.177) = CrmSdk.Workflow version 9.1.0.175-9.1.0.177 </para>
        /// <para>D365 (CRM 9.1.0.186) = CrmSdk.Workflow version 9.1.0.178-9.1.0.186 </para>
        /// </summary>
        /// <param name="project">Visual Studio project object of the current project.</param>
        /// <returns>model</returns>
        Task InstallCrmWorkflowSdkAsync(IVsProject project);
        /// <summary>
        /// Installs the ILMerge NuGet Package
        /// </summary>
        /// <param name="project">The Visual Studio project in which to install the package</param>
        Task InstallIlMergeAsync(Project project);
        /// <summary>
        /// Installs the ILMerge NuGet Package
        /// </summary>
        /// <param name="project">Visual Studio project object of the current project.</param>
        /// <returns>model</returns>
        Task InstallIlMergeAsync(IVsProject project);
        /// <summary>
        /// Installs the ZenveVik.Linq NuGet package.
        /// </summary>
        /// <param name="project">The Visual Studio project in which to install the package</param>
        Task InstallZenveVikLinqQueryProviderAsync(Project project);
        /// <summary>
        /// Installs the ZenveVik.Linq NuGet package.
        /// </summary>
        /// <param name="project">Visual Studio project object of the current project.</param>
        /// <returns>model</returns>
        Task InstallZenveVikLinqQueryProviderAsync(IVsProject project);
        /// <summary>
        /// Installs the ZenveVik.ProxyGeneration.Extensions package.
        /// </summary>
        /// <param name="project">The Visual Studio project in which to install the package</param>
        Task InstallZenveVikProxyGenerationExtensionsAsync(Project project);
        /// <summary>
        /// Installs the ZenveVik.ProxyGeneration.Extensions package.
        /// </summary>
        /// <param name="project">Visual Studio project object of the current project.</param>
        /// <returns>model</returns>
        Task InstallZenveVikProxyGenerationExtensionsAsync(IVsProject project);
        /// <summary>
        /// Determines if a package is installed.
        /// </summary>
        /// <param name="project">The Visual Studio project containing the nuget package dependency.</param>
        /// <param name="packageId">The package Id to check against.</param>
        /// <returns>returns true or false based on the package being present in the project.</returns>
        Task<bool> IsPackageInstalledAsync(IVsProject project, string packageId);
        /// <summary>
        /// Installs the PolySharp NuGet Package
        /// </summary>
        /// <param name="project">The Visual Studio project in which to install the package</param>
        Task InstallPolySharpAsync(Project project);
        /// <summary>
        /// Installs the PolySharp NuGet Package
        /// </summary>
        /// <param name="project">Visual Studio project object of the current project.</param>
        /// <returns>model</returns>
        Task InstallPolySharpAsync(IVsProject project);
    }
}
