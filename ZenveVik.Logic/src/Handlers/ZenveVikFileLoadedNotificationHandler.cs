using MediatR;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Services;
using ZenveVik.Logic.Notifications;

namespace ZenveVik.Logic.Handlers
{
    /// <summary>
    /// Once a toolkit file is loaded, its solution folder is watched so linked files that are
    /// renamed or deleted, and outside edits of the file itself, are followed.
    /// </summary>
    internal class ZenveVikFileLoadedNotificationHandler : INotificationHandler<ZenveVikFileLoadedNotification>
    {
        private readonly ILinkedFileWatcher _linkedFileWatcher;

        public ZenveVikFileLoadedNotificationHandler(ILinkedFileWatcher linkedFileWatcher)
        {
            _linkedFileWatcher = linkedFileWatcher;
        }

        public Task Handle(ZenveVikFileLoadedNotification notification, CancellationToken cancellationToken)
        {
            _linkedFileWatcher.WatchLinkedSolutionDirectory();

            return Task.CompletedTask;
        }
    }
}
