using System.IO;
using Microsoft.VisualStudio.Shell;
using Serilog;
using Serilog.Core;
using ZenveVik.Common.Utils;
using ZenveVik.Logging;

namespace ZenveVik.Shared
{
	public abstract partial class ZenveVikPackageBase
	{
		/// <summary>
		/// Sends the log to the toolkit's pane of the Output window and to a daily file in the log
		/// directory. The switch sets the level of both, so changing it later retunes the logger.
		/// </summary>
		private void ConfigureLogging(LoggingLevelSwitch loggingLevelSwitch)
		{
			ThreadHelper.ThrowIfNotOnUIThread();

			Log.Logger = new LoggerConfiguration()
				.MinimumLevel.ControlledBy(loggingLevelSwitch)
				.WriteTo.OutputWindow("ZenveVik", this._application.ToolWindows.OutputWindow)
				.WriteTo.File(Path.Combine(DefaultFileLocations.LogDirectory, "ZenveVik-.log"), rollingInterval: RollingInterval.Day)
				.CreateLogger();
		}
	}
}
