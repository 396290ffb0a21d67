/*
 * Creates and saves a new Visual Studio solution at the full path in the request. It returns a
 * task that completes when the IDE raises the solution Opened event. The work runs on a background
 * task that switches to the main thread for the DTE calls, and any exception there faults the
 * returned task instead of escaping.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EnvDTE;
using EnvDTE80;
using MediatR;
using Microsoft.VisualStudio.Shell;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Pipeline.Handlers
{
    internal class CreateNewSolutionRequestHandler : IRequestHandler<CreateNewSolutionRequest, Unit>
    {
        private readonly DTE2 _application;
        /// <summary>
        /// Kept in a field so the SolutionEvents object stays referenced while the Opened handler
        /// is attached to it.
        /// </summary>
        private SolutionEvents _solutionEvents;

        public CreateNewSolutionRequestHandler(DTE2 application)
        {
            _application = application;
        }

        public Task<Unit> Handle(CreateNewSolutionRequest request, CancellationToken cancellationToken)
        {
            // Bridges the event callback to the awaited result; Handle returns this Task at once,
            // before the solution exists.
            var solutionCreatedAndOpened = new TaskCompletionSource<Unit>();
            Task.Run(async () =>
            {
                try
                {
                    // SolutionName is the full .sln path: for C:\Repos\App\App.sln the folder is
                    // C:\Repos\App and the name given to Create is App.sln.
                    var directoryPath = Path.GetDirectoryName(request.SolutionName);
                    await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
                    if (!Directory.Exists(directoryPath))
                    {
                        Directory.CreateDirectory(directoryPath);
                    }

                    _solutionEvents = _application.Events.SolutionEvents;
                    // Declared as null first so the lambda can refer to itself and unsubscribe.
                    _dispSolutionEvents_OpenedEventHandler solutionOpenedAction = null;
                    solutionOpenedAction = () =>
                    {
                        ThreadHelper.ThrowIfNotOnUIThread();
                        // Detaching on the first call keeps later Opened events from reaching this
                        // task, and TrySetResult ignores any repeat.
                        _solutionEvents.Opened -= solutionOpenedAction;
                        solutionCreatedAndOpened.TrySetResult(Unit.Value);
                    };
                    // Attached before Create so that an Opened event raised during Create or
                    // SaveAs is not missed.
                    _solutionEvents.Opened += solutionOpenedAction;
                    _application.Solution.Create(directoryPath, Path.GetFileName(request.SolutionName));
                    _application.Solution.SaveAs(request.SolutionName);
                }
                catch (Exception ex)
                {
                    solutionCreatedAndOpened.TrySetException(ex);
                }
            });
            return solutionCreatedAndOpened.Task;
        }
    }
}
