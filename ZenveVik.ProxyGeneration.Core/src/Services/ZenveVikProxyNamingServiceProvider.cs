/*
 * Chooses the proxy naming service for the current project based on its settings. The result is
 * either the default service, or the default wrapped together with a custom service loaded from a
 * DLL. That DLL is given either by a configured path or by the build output of a project in the
 * open solution. While the custom DLL loads, an AssemblyResolve handler is attached so its
 * dependencies are looked for beside that DLL first, then beside the executing assembly. The
 * handler is removed in a finally block, and assemblies it loads are cached by file path across
 * calls.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.Crm.Services.Utility;
using Serilog;
using ZenveVik.Common.DependencyInjection;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.ProxyGeneration.Core.Utils;
using ZenveVik.ProxyGeneration.Extensions;

namespace ZenveVik.ProxyGeneration.Core.Services
{
	internal class ZenveVikProxyNamingServiceProvider : IProxyNamingServiceProvider
	{
		private readonly IProxyNamingService _defaultProxyNamingService;
		private readonly IProjectExecutionScope _projectExecutionScope;
		private readonly IGlobalSettingsProvider _globalSettingsProvider;
		private readonly IVsSolutionProvider _vsSolutionProvider;
		/// <summary>
		/// Set just before loading and read by the resolve handler; it keeps the last DLL's folder
		/// after the call returns.
		/// </summary>
		private string _currentNamingServiceDllDirectoryLocation;
		/// <summary>
		/// Keyed by full file path, so a dependency requested again returns the same Assembly
		/// instead of being loaded a second time.
		/// </summary>
		private ConcurrentDictionary<string, Assembly> _loadedAssemblies = new ConcurrentDictionary<string, Assembly>();

		public ZenveVikProxyNamingServiceProvider(IProxyNamingService defaultProxyNamingService,
			IProjectExecutionScope projectExecutionScope,
			IGlobalSettingsProvider globalSettingsProvider,
			IVsSolutionProvider vsSolutionProvider)
		{
			_defaultProxyNamingService = defaultProxyNamingService;
			_projectExecutionScope = projectExecutionScope;
			_globalSettingsProvider = globalSettingsProvider;
			_vsSolutionProvider = vsSolutionProvider;
		}

		/// <summary>
		/// Returns the naming service using the out of the box naming service with a custom extension applied or a complete
		/// custom naming service depending on the user configuration
		/// </summary>

		public async Task<IProxyNamingService> GetNamingServiceAsync()
		{
			ProxyGenerationSettings proxyGenerationSettings = _projectExecutionScope.Project.GetSettingGroupFromProjectOrOrganization<ProxyGenerationSettings>(_globalSettingsProvider.UserSettings);

			if (proxyGenerationSettings.ProxyNamingMethod != ProxyNamingMethod.Default)
			{
				string namingServiceDll = proxyGenerationSettings.CustomProxyNamingServiceDllPath;

				IVsSolution vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);

				// For ProjectInSolution the configured DLL path is replaced by the project's
				// output file; any other non-default method uses the configured path as given.
				if (proxyGenerationSettings.ProxyNamingMethod == ProxyNamingMethod.ProjectInSolution)
				{
					//find the project dll that needs to be loaded
					var project = vsSolution.FindProject(proxyGenerationSettings.CustomProxyNamingServiceProject, false);
					if (project == null)
					{
						throw new Exception($"No project found in the solution with the name: {proxyGenerationSettings.CustomProxyNamingServiceProject}");
					}

					namingServiceDll = project.OutputFileName;
				}

				if (!File.Exists(namingServiceDll))
				{
					// The message names the active configuration and platform, so the user can see
					// which build output was expected.
					throw new Exception($"The naming service Dll does not exist: {namingServiceDll}. Perhaps the project needs to be built first with the '{vsSolution.ActiveConfigurationName}|{vsSolution.ActiveConfigurationPlatform}' configuration?");
				}
				try
				{
					// Attached before loading, so references of the custom DLL that the runtime
					// cannot find are sent to this class while LoadNamingService runs.
					AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(CurrentDomain_AssemblyResolve);
					// Must be set before loading, because TryFindAssembly builds its first
					// candidate path from it.
					_currentNamingServiceDllDirectoryLocation = Path.GetDirectoryName(namingServiceDll);

					//load the custom service
					var customNamingService = CustomProxyNamingServiceLoader.LoadNamingService(namingServiceDll, _defaultProxyNamingService);

					//return the custom wrapper naming service
					return new ProxyNamingServiceWrapper(_defaultProxyNamingService, customNamingService);
				}
				catch (System.Exception ex)
				{
					Log.Error(ex, "There was an error trying to load the custom proxy naming service.");
					throw ex;
				}
				finally
				{
					// A new delegate for the same method compares equal, so this removes the one
					// added above; dependencies requested after this point are not resolved by
					// this class.
					AppDomain.CurrentDomain.AssemblyResolve -= new ResolveEventHandler(CurrentDomain_AssemblyResolve);
				}
			}

			//return the default naming service because it is not set to use a custom one
			return _defaultProxyNamingService;
		}

		private Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
		{
			var assemblyName = new AssemblyName(args.Name);
			if (TryFindAssembly(assemblyName, out string fileName))
			{
				if (_loadedAssemblies.TryGetValue(fileName, out Assembly assembly))
				{
					return assembly;
				}

				if (File.Exists(fileName))
				{
					assembly = System.Reflection.Assembly.LoadFrom(fileName);
					_loadedAssemblies.TryAdd(fileName, assembly);
					return assembly;
				}
			}
			// Null tells the runtime this handler could not resolve the assembly.
			return null;
		}

		private bool TryFindAssembly(AssemblyName assemblyName, out string fileName)
		{
			// .dll is tried before .exe, so a DLL wins when both files exist.
			if (TryFindAssembly(assemblyName, ".dll", out fileName))
			{
				return true;
			}

			return TryFindAssembly(assemblyName, ".exe", out fileName);
		}

		private bool TryFindAssembly(AssemblyName assemblyName, string extension, out string fileName)
		{
			fileName = null;
			string dllToLoadFileName = assemblyName.Name + extension;

			// If no directory is set, the interpolated null becomes empty, giving "\Foo.dll",
			// which is rooted on the current drive.
			string dllLocation = $"{_currentNamingServiceDllDirectoryLocation}\\{dllToLoadFileName}";
			if (File.Exists(dllLocation))
			{
				fileName = dllLocation;
				return true;
			}

			// The executing assembly's folder is only searched as a fallback when a naming DLL
			// directory is known.
			if (!string.IsNullOrWhiteSpace(_currentNamingServiceDllDirectoryLocation))
			{
				dllLocation = $"{Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location)}\\{dllToLoadFileName}";
				if (File.Exists(dllLocation))
				{
					fileName = dllLocation;
					return true;
				}
			}
			return false;
		}
	}
}
