/*
 * Creates a Visual Studio solution through the DTE automation model and completes the request only
 * when the solution has opened. Handle returns a TaskCompletionSource task at once. A background
 * task then switches to the main thread, subscribes a one-shot Opened handler and calls
 * Solution.Create. Either that handler's result or the exception from Create completes the
 * returned task.
 */
using System;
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
        /// Kept in a field so the events object, and the Opened subscription on it, stay referenced
        /// while waiting; later calls reuse it.
        /// </summary>
        private SolutionEvents _solutionEvents;

        public CreateNewSolutionRequestHandler(DTE2 application)
        {
            _application = application;
        }

        /// <summary>
        /// The returned task finishes only once Visual Studio raises the solution Opened event, not
        /// when Create returns. It faults if Create throws, and otherwise never finishes if that event is not raised.
        /// </summary>
        public Task<Unit> Handle(CreateNewSolutionRequest request, CancellationToken cancellationToken)
        {
            var solutionCreatedAndOpened = new TaskCompletionSource<Unit>();
            _ = Task.Run(async () =>
                {
                    // DTE objects and their events must be used on the main thread, and the Opened
                    // handler checks this again when it fires.
                    await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
                    _solutionEvents = _solutionEvents ?? _application.Events.SolutionEvents;
                    EnvDTE._dispSolutionEvents_OpenedEventHandler solutionOpenedAction = null;
                    // Declared first and assigned afterwards so the lambda can refer to itself to
                    // unsubscribe. That keeps it one-shot, so a later solution open does not call
                    // SetResult a second time, which would throw.
                    solutionOpenedAction = () =>
                    {
                        ThreadHelper.ThrowIfNotOnUIThread();
                        _solutionEvents.Opened -= solutionOpenedAction;
                        solutionCreatedAndOpened.SetResult(Unit.Value);
                    };
                    // Subscribes before calling Create so that an Opened event raised during
                    // Create is not missed.
                    _solutionEvents.Opened += solutionOpenedAction;
                    try
                    {
                        _application.Solution.Create(request.SolutionFileFolder, request.SolutionFileName);
                    }
                    catch (Exception ex)
                    {
                        // On failure the handler is removed first, and TrySetException then faults
                        // the returned task with the exception from Create.
                        _solutionEvents.Opened -= solutionOpenedAction;
                        solutionCreatedAndOpened.TrySetException(ex);
                    }
                });
            return solutionCreatedAndOpened.Task;
        }
    }
}
