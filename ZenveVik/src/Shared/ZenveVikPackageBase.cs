/*
 * Loads the extension inside Visual Studio. Initialization switches to the UI thread, hooks
 * assembly resolution, gets the DTE automation object and sets up Serilog with a level switch,
 * then starts setup in a background task. That setup builds a dependency-injection container,
 * publishes it as a Visual Studio service, loads licenses, applies the DevExpress theme, wires
 * event and menu handlers, and runs one-time dialogs. The DTE object, the container and the
 * notification service are kept in fields. Disposal unhooks the AppDomain events and flushes the
 * log.
 */
using Microsoft;
using DevExpress.Xpf.Core;
using EnvDTE;
using EnvDTE80;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.VisualStudio.PlatformUI;
using Microsoft.VisualStudio.Shell;
using Nito.AsyncEx;
using Serilog;
using Serilog.Configuration;
using Serilog.Core;
using System;
using System.Collections.Concurrent;
using System.ComponentModel.Design;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using VSLangProj;
using ZenveVik.Common.Services;
using ZenveVik.Core.Localization;
using ZenveVik.Extensions;
using ZenveVik.Services;
using ZenveVik.UI.EditorFactories;
using ZenveVik.UI.ToolWindow;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;
using ZenveVik.Utils;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Utils;
using ZenveVik.Logic.Notifications;
using Microsoft.Internal.VisualStudio.Shell.Interop;

namespace ZenveVik.Shared
{
	public abstract partial class ZenveVikPackageBase : AsyncPackage, IDisposable
	{
		/// <summary>
		/// Caches assemblies by full file path, so a repeated resolve request for the same DLL
		/// returns the assembly already loaded and does not call LoadFrom again.
		/// </summary>
		private readonly ConcurrentDictionary<string, Assembly> _loadedAssemblies = new ConcurrentDictionary<string, Assembly>();

		private VisualStudioEventHandler _visualStudioEventHandler;
		private MenuCommandHandler _menuCommandHandler;

		private DTE2 _application;
		private IApplicationNotificationService _applicationNotificationService;

		private bool _disposed;

		protected override async Task InitializeAsync(CancellationToken cancellationToken, IProgress<ServiceProgressData> progress)
		{
			// Returning here also skips base.InitializeAsync, so the package does no setup at all.
			if (cancellationToken.IsCancellationRequested)
			{
				return;
			}

			// Gives WPF a resource assembly only when the host has none set. An existing value is
			// left alone.
			if (System.Windows.Application.ResourceAssembly == null)
			{
				System.Windows.Application.ResourceAssembly = typeof(Resources.ZenveVikResources).Assembly;
			}

			await base.InitializeAsync(cancellationToken, progress);

			try
            {
				// The resolve hook, the DTE lookup and logging setup all run after this point, on
				// the UI thread.
				await this.JoinableTaskFactory.SwitchToMainThreadAsync(cancellationToken);

				AppDomain.CurrentDomain.AssemblyResolve += this.CurrentDomain_AssemblyResolve;

				this._application = (DTE2)await GetServiceAsync(typeof(DTE));
				Assumes.Present(this._application);

                // Starts at Verbose so everything during startup is logged. Setup later replaces
                // it with the user's configured level.
                var loggingLevelSwitch = new LoggingLevelSwitch(Serilog.Events.LogEventLevel.Verbose);

                this.ConfigureLogging(loggingLevelSwitch);

				Log.Debug("");
				Log.Information("**************************************************");
				Log.Information("ZenveVik starting...");

				// SetupAsync only starts a task and does not await it, so this returns before
				// configuration has finished.
				await this.SetupAsync(loggingLevelSwitch);

				Log.Information("ZenveVik startup complete!");
				Log.Information("**************************************************");
				Log.Debug("");
			}
			catch (Exception ex)
            {
				Log.Fatal(ex, "There was an error starting ZenveVik");
            }
        }

		private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
			if (e.ExceptionObject is Exception exception)
			{
				// ExceptionObject is not always an Exception, so the else branch passes its string
				// form instead.
				_applicationNotificationService.NotifyOfError("Unhandled exception.", exception);
			}
			else
			{
				_applicationNotificationService.NotifyOfError("Unhandled exception.", e.ExceptionObject?.ToString() );
			}
		}

		/// <summary>
		/// Disposes only the event handler and flushes the log. It does not set _disposed or unhook
		/// the AppDomain events; Dispose(bool) handles those.
		/// </summary>
		public void Dispose()
        {
			this._visualStudioEventHandler?.Dispose();
			Log.CloseAndFlush();
		}

		/// <summary>
		/// Static, so its value is shared by every instance. It turns true only after
		/// configuration, just before the one-time dialogs.
		/// </summary>
		public static bool IsLoaded { get; private set; }

        private async Task SetupAsync(LoggingLevelSwitch loggingLevelSwitch)
        {
			//Run background tasks
			Task.Run(async () =>
			{
				try
				{
					Log.Debug("********** Configuring ZenveVik **********");

					// The task starts on the thread pool and moves to the UI thread here, so the
					// rest of setup runs on the UI thread.
					await this.JoinableTaskFactory.SwitchToMainThreadAsync();

					LogEnvironmentInformation();

					//MenuCommandService
					var menuCommandService = (OleMenuCommandService)await GetServiceAsync(typeof(IMenuCommandService));

					//Service Provider
					var serviceCollection = new ServiceCollection();

					serviceCollection.AddSingleton(loggingLevelSwitch);

					await serviceCollection.AddZenveVikServicesAsync(this._application, this);

					var provider = serviceCollection.BuildServiceProvider();

					provider.ConfigureServices();

					this.ServiceProvider = provider.GetRequiredService<IOrganizationServiceProvider>();
					// The callback reads ServiceProvider each time Visual Studio requests the
					// service. The final true promotes the service beyond this package.
					AsyncServiceCreatorCallback callback =  (sc, ct, t) => Task.FromResult<object>(this.ServiceProvider.GetRequiredService<IOrganizationServiceProvider>());
					AddService(typeof(SOrganizationServiceProvider), callback, true);

					await this.ServiceProvider.GetRequiredService<ILicenseProvider>().LoadLicensesAsync();

					var globalSettingProvider = this.ServiceProvider.GetRequiredService<IGlobalSettingsProvider>();
					// Replaces the Verbose startup level with the user's saved level, so it
					// controls everything logged from here on.
					loggingLevelSwitch.MinimumLevel = globalSettingProvider.UserSettings.LogEventLevel;

					PreLoadDevExpressAssemblies();
					
					await SetThemeAsync();

					VSColorTheme.ThemeChanged += VSColorTheme_ThemeChanged;

					this._visualStudioEventHandler = new VisualStudioEventHandler(this._application, this.ServiceProvider);
					this._menuCommandHandler = new MenuCommandHandler(menuCommandService, this.ServiceProvider);

					this.RegisterEditorFactory(new PluginConfigEditorFactory(this));

					await this.InitializeLoadedToolWindowsAsync(this.ServiceProvider);

					Log.Debug("********** Configuration Complete **********");
					Log.Debug("");

					IsLoaded = true;
					this._applicationNotificationService = this.ServiceProvider.GetRequiredService<IApplicationNotificationService>();

					// Subscribed only after _applicationNotificationService is assigned, which
					// keeps the handler from seeing it null.
					AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;

					var globalSettingsProvider = this.ServiceProvider.GetRequiredService<IGlobalSettingsProvider>();

					// The upgrade dialog is shown once. The flag is saved at once, so later loads
					// skip it.
					if (!globalSettingsProvider.UserSettings.HasShownUpgradeWarningToV8)
					{
						this.ServiceProvider.GetRequiredService<IWindowService>().ShowDialogCentered<Upgrade>(WindowCategory.Dialog);

						globalSettingsProvider.UserSettings.HasShownUpgradeWarningToV8 = true;
						await globalSettingsProvider.SaveAsync();
					}

					// On first run both tool windows are opened. The flag is then cleared and
					// saved.
					if (globalSettingsProvider.UserSettings.IsFirstRun)
					{
						var toolWindowService = this.ServiceProvider.GetRequiredService<IToolWindowService>();
						toolWindowService.ShowToolWindow<ZenveVikToolsToolWindow>();
						toolWindowService.ShowToolWindow<FetchXmlToolWindow>();

						globalSettingsProvider.UserSettings.IsFirstRun = false;
						await globalSettingsProvider.SaveAsync();
					}

					// Runs when the saved path is blank or points to a missing file. For example,
					// if the installation directory is C:\VS\Common7\IDE, two Parent steps give
					// C:\VS, so the candidate is
					// C:\VS\MSBuild\Microsoft\VisualStudio\NodeJs\node.exe. The setting changes
					// only if that file exists.
					if (string.IsNullOrWhiteSpace(globalSettingsProvider.UserSettings.NodeJsLocation) || !System.IO.File.Exists(globalSettingsProvider.UserSettings.NodeJsLocation))
					{
						var directory = new DirectoryInfo(ZenveVik.Utils.FileHelper.GetVisualStudioInstallationDirectory(this._application));
						var nodeLocation = directory.Parent.Parent.FullName + @"\MSBuild\Microsoft\VisualStudio\NodeJs\node.exe";

						if (System.IO.File.Exists(nodeLocation))
						{
							globalSettingsProvider.UserSettings.NodeJsLocation = nodeLocation;
						}
					}


					try
					{
						//trigger notifications when solution opened
						var workspaceProvider = this.ServiceProvider.GetRequiredService<IWorkspaceProvider>();

						// Covers a solution that is already open when setup reaches this point.
						if (this._application.Solution.IsOpen)
						{
							var path = this._application.Solution.FullName;
							Log.Debug("Solution opened: {solution}", path);
							await this.ServiceProvider.GetRequiredService<IMediator>().Publish(new SolutionOpenedNotification(path, false));
						}
					}
					catch (ExceptionWithId x) when (x.ErrorId == Logic.Localization.LogicError.RequiresLicenseError.ErrorId)
					{
						await this.ServiceProvider.GetRequiredService<IMediator>().Publish(new RequiresLicenseNotification());
					}
					catch (Exception ex)
					{
						Log.Information(ex, "There was an error trying to trigger the 'SolutionOpenedNotification'");
					}
				}
				catch (Exception ex)
				{
					Log.Fatal(ex, "There was an error setting up ZenveVik");
				}
			});
		}

		/// <summary>
		/// Null until the background setup assigns it.
		/// </summary>
		public IOrganizationServiceProvider ServiceProvider { get; private set; }

		protected override void Dispose(bool disposing)
		{
			// The flag makes repeated calls do nothing, so the handlers are unhooked at most once.
			if (!this._disposed)
			{
				this._disposed = true;

				base.Dispose(disposing);
				if (disposing)
				{
					AppDomain.CurrentDomain.UnhandledException -= this.CurrentDomain_UnhandledException;
					AppDomain.CurrentDomain.AssemblyResolve -= this.CurrentDomain_AssemblyResolve;
				}
			}
		}

		private async Task InitializeLoadedToolWindowsAsync(IOrganizationServiceProvider serviceProvider)
		{
			await this.InitializeLoadedToolWindowAsync<FetchXmlToolWindow>(serviceProvider);
			await this.InitializeLoadedToolWindowAsync<ZenveVikToolsToolWindow>(serviceProvider);
		}

		private async Task InitializeLoadedToolWindowAsync<T>(IOrganizationServiceProvider serviceProvider)
			where T : ToolWindowPaneBase
		{
			// With create set to false this finds only a window that already exists (instance 0).
			// Windows created later are not touched here.
			if (this.FindToolWindow(typeof(T), 0, false) is T toolWindow)
			{
				await toolWindow.SetOrganizationServiceProviderAsync(serviceProvider);
			}
		}

		/// <summary>
		/// The event handler is async void, so SetThemeAsync catches its own exceptions.
		/// </summary>
		private async void VSColorTheme_ThemeChanged(ThemeChangedEventArgs e)
		{
			await this.SetThemeAsync();
		}

		private async Task SetThemeAsync()
		{
			//Setting the theme for Dev Express is different than VS Theme

			try
			{
				dynamic vsTheme = await this.GetServiceAsync(typeof(SVsColorThemeService));
				Assumes.Present(vsTheme);

				// The theme id is lower-cased so it matches the lower-case case labels. Any
				// unlisted id falls to the default, VS2019Blue.
				var currentTheme = ((Guid)vsTheme.CurrentTheme.ThemeId).ToString().ToLowerInvariant();

				switch (currentTheme)
				{
					//light
					case "de3dbbcd-f642-433c-8353-8f1df4370aba":
						ApplicationThemeHelper.ApplicationThemeName = "VS2019Light";
						break;
					//blue
					case "a4d6a176-b948-4b29-8c66-53c97a1ed7d0":
						ApplicationThemeHelper.ApplicationThemeName = "VS2019Blue";
						break;
					//dark
					case "1ded0138-47ce-435e-84ef-9ec1f439b749":
						ApplicationThemeHelper.ApplicationThemeName = "VS2019Dark";
						break;
					default:
						ApplicationThemeHelper.ApplicationThemeName = "VS2019Blue";
						break;
				}
				// Loads the chosen theme's resources ahead of time. Failures here and in the
				// lookup are logged, not thrown.
				await ThemeManager.PreloadThemeResourceAsync(ApplicationThemeHelper.ApplicationThemeName);
			}
			catch (Exception ex)
			{
				Serilog.Log.Error(ex, "Error trying to set the theme.");
			}
		}

		private Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
		{
			var commaIndex = args.Name.IndexOf(",");
			var dllName = commaIndex >= 0 ? args.Name.Substring(0, commaIndex) : args.Name;
			var fileName = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), $"{dllName}.dll");

			if (this._loadedAssemblies.TryGetValue(fileName, out var assembly))
            {
				return assembly;
			}

			if (File.Exists(fileName))
			{
				try
				{
					Log.Debug("Attempting to load the assembly: {assemblyPath}", fileName);

					assembly = Assembly.LoadFrom(fileName);
					// TryAdd leaves any entry already stored for the same path in place.
					this._loadedAssemblies.TryAdd(fileName, assembly);

					return assembly;
				}
				catch (Exception ex)
				{
					Log.Error("There was an error loading the assembly: {assemblyPath}", fileName);
					Log.Error(ex.Message);
				}
			}

			Log.Debug("Could not find assembly: {dllName}", dllName);

			// Returning null lets the runtime go on with its normal failure for the unresolved
			// assembly.
			return null;
		}

		private void LogEnvironmentInformation()
		{
			Serilog.Log.Debug("**** Visual Studio Version: {version}", this._application.Version);
			Serilog.Log.Debug("**** OS Version: {version}, {versionName}", Environment.OSVersion.VersionString, OSHelper.OSVersion);
		}

		private void PreLoadDevExpressAssemblies()
		{
		}

		/// <summary>
		/// Looks the service up by TService and casts the result to TInterface. The cast throws if
		/// the service object does not implement TInterface.
		/// </summary>
		internal TInterface GetService<TService, TInterface>()
		{
			return (TInterface)this.GetService(typeof(TService));
		}
	}
}
