/*
 * Supplies a model of the open solution, built from DTE and the shell's solution service. The
 * model is cached for a few seconds between rebuilds.
 */
using System;
using System.Threading.Tasks;
using ZenveVik.Common.Services;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Models;
using EnvDTE80;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using VsSolution = ZenveVik.Models.VsSolution;


namespace ZenveVik.Services
{
	class VsSolutionProvider : IVsSolutionProvider
	{
		#region Fields

		private readonly DTE2 _application;
		private readonly Microsoft.VisualStudio.Shell.Interop.IVsSolution _vsSolutionService;
		private ZenveVik.Common.Models.DTE.IVsSolution _vsSolution;
		private DateTime _lastSolutionRefresh = DateTime.MinValue;

		#endregion

		#region Constructor

		public VsSolutionProvider(
			DTE2 application, 
			Microsoft.VisualStudio.Shell.Interop.IVsSolution vsSolutionService)
		{
			_application = application;
			_vsSolutionService = vsSolutionService;
		}

		#endregion

		#region IVsSolutionProvider Members

		/// <summary>
		/// Rebuilds when nothing is cached, when the caller passes false, or when the last rebuild
		/// was more than 5 seconds ago. For example, after a rebuild at 0 s, a call at 3 s gets the
		/// cached model and a call at 6 s rebuilds.
		/// </summary>
		public async Task<ZenveVik.Common.Models.DTE.IVsSolution> GetVsSolutionAsync(bool useCachedInstanceIfStale = true)
		{
			//make sure the solution is never out of date when publishing for example.
			if (_vsSolution == null || (!useCachedInstanceIfStale) || (DateTime.Now.Subtract(_lastSolutionRefresh).TotalSeconds > 5))
			{
				await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

				if (_application.Solution.IsOpen)
				{
					_vsSolution = await VsSolution.FromDteSolutionAsync(_application.Solution, _vsSolutionService);
					_lastSolutionRefresh = DateTime.Now;
				}
				else
				{
					// A closed solution clears the cache and yields null, so the next call tries
					// to rebuild again.
					_vsSolution = null;
				}
			}
				

			return _vsSolution;
		}

		#endregion
	}
}
