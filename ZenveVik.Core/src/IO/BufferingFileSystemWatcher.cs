/*
 * Wraps a FileSystemWatcher so its notifications are queued and delivered on a background task
 * rather than inside the watcher's own callback. The inner watcher's events feed BufferEvent,
 * which only adds the event args to a bounded BlockingCollection.
 * RaiseBufferedEventsUntilCancelled drains that collection and forwards each item to the
 * subscribers of the matching wrapper event, marshalled through SynchronizingObject when needed.
 * Turning EnableRaisingEvents on creates the buffer, a new cancellation source and the consumer
 * task. Turning it off cancels the consumer and swaps in an empty buffer, dropping anything still
 * queued. A full queue is reported through the Error event instead of blocking the watcher.
 */
using Serilog;

using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace ZenveVik.Core.IO
{
    public class BufferingFileSystemWatcher : IDisposable
    {
        #region Private Fields

        /// <summary>
        /// The wrapped watcher. All configuration properties read and write straight through to it,
        /// and Dispose disposes it.
        /// </summary>
        private FileSystemWatcher _fileSystemWatcher;
        /// <summary>
        /// Each handler field holds the wrapper's own subscribers. The inner watcher's event of the
        /// same kind is hooked to BufferEvent only while the matching field is non-null.
        /// </summary>
        private FileSystemEventHandler _onCreatedHandler;
        private FileSystemEventHandler _onChangedHandler;
        private FileSystemEventHandler _onDeletedHandler;
        private RenamedEventHandler _onRenamedHandler;
        private ErrorEventHandler _onErrorHandler;
        /// <summary>
        /// Defaults to int.MaxValue, which makes the queue practically unbounded.
        /// </summary>
        private int _eventQueueSize = int.MaxValue;
        /// <summary>
        /// Stays null until EnableRaisingEvents is first turned on, because the constructors do not
        /// create it. The inner watcher raises nothing before that point.
        /// </summary>
        private BlockingCollection<FileSystemEventArgs> _fileSystemEventBuffer;

        /// <summary>
        /// Replaced on every toggle of EnableRaisingEvents. Cancelling it ends the consumer loop
        /// that reads the current buffer.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource;

        #endregion Private Fields

        #region Public Constructors

        public BufferingFileSystemWatcher()
        {
            this._fileSystemWatcher = new FileSystemWatcher();
        }

        public BufferingFileSystemWatcher(string path)
        {
            this._fileSystemWatcher = new FileSystemWatcher(path, "*.*");
        }

        public BufferingFileSystemWatcher(string path, string filter)
        {
            this._fileSystemWatcher = new FileSystemWatcher(path, filter);
        }

        #endregion Public Constructors

        #region Public Properties

        public bool EnableRaisingEvents
        {
            get
            {
                return this._fileSystemWatcher.EnableRaisingEvents;
            }

            set
            {
                // Setting the current value again is a no-op, so the running consumer task and its
                // queued events are kept.
                if (this._fileSystemWatcher.EnableRaisingEvents == value)
                {
                    return;
                }

                // The old consumer is cancelled and the buffer replaced before the new token
                // source is created. The old task therefore sees a cancelled token while the new
                // task gets a fresh one. Events still in the old buffer are discarded.
                this.StopRaisingBufferedEvents();
                this._cancellationTokenSource = new CancellationTokenSource();

                // The inner watcher is switched before the consumer starts, so events arriving in
                // between wait in the new buffer.
                this._fileSystemWatcher.EnableRaisingEvents = value;
                if (value)
                {
                    // Only turning events on starts a consumer. Turning them off leaves just the
                    // cancelled task and an empty buffer.
                    this.RaiseBufferedEventsUntilCancelled();
                }
            }
        }

        public string Filter
        {
            get
            {
                return this._fileSystemWatcher.Filter;
            }

            set
            {
                this._fileSystemWatcher.Filter = value;
            }
        }

        public bool IncludeSubdirectories
        {
            get
            {
                return this._fileSystemWatcher.IncludeSubdirectories;
            }

            set
            {
                this._fileSystemWatcher.IncludeSubdirectories = value;
            }
        }

        public int InternalBufferSize
        {
            get
            {
                return this._fileSystemWatcher.InternalBufferSize;
            }
            set
            {
                this._fileSystemWatcher.InternalBufferSize = value;
            }
        }

        public NotifyFilters NotifyFilter
        {
            get
            {
                return this._fileSystemWatcher.NotifyFilter;
            }

            set
            {
                this._fileSystemWatcher.NotifyFilter = value;
            }
        }

        public string Path
        {
            get
            {
                return this._fileSystemWatcher.Path;
            }

            set
            {
                this._fileSystemWatcher.Path = value;
            }
        }

        public ISynchronizeInvoke SynchronizingObject
        {
            get
            {
                return this._fileSystemWatcher.SynchronizingObject;
            }
            set
            {
                this._fileSystemWatcher.SynchronizingObject = value;
            }
        }

        [System.ComponentModel.DefaultValue(false)]
        public bool OrderByOldestFirst { get; set; }

        /// <summary>
        /// Bounded capacity of the event buffer. It is read only when StopRaisingBufferedEvents
        /// creates a new buffer, so a change made while events are running applies after the next
        /// toggle of EnableRaisingEvents.
        /// </summary>
        public int EventQueueCapacity
        {
            get
            {
                return this._eventQueueSize;
            }

            set
            {
                this._eventQueueSize = value;
            }
        }
        #endregion Public Properties

        #region Public Events

        public event FileSystemEventHandler Created
        {
            add
            {
                // The inner watcher is hooked only for the first subscriber, so event kinds with
                // no listeners are never buffered.
                if (this._onCreatedHandler == null)
                {
                    this._fileSystemWatcher.Created += new FileSystemEventHandler(this.BufferEvent);
                }
                this._onCreatedHandler += value;
            }
            remove
            {
                this._onCreatedHandler -= value;
                // A new delegate over the same method and target compares equal to the one added,
                // so this -= unhooks the inner event once the last subscriber is gone.
                if (this._onCreatedHandler == null)
                {
                    this._fileSystemWatcher.Created -= new FileSystemEventHandler(this.BufferEvent);
                }
            }
        }

        public event FileSystemEventHandler Changed
        {
            add
            {
                if (this._onChangedHandler == null)
                {
                    this._fileSystemWatcher.Changed += new FileSystemEventHandler(this.BufferEvent);
                }
                this._onChangedHandler += value;
            }
            remove
            {
                this._onChangedHandler -= value;
                if (this._onChangedHandler == null)
                {
                    this._fileSystemWatcher.Changed -= new FileSystemEventHandler(this.BufferEvent);
                }
            }
        }

        public event FileSystemEventHandler Deleted
        {
            add
            {
                if (this._onDeletedHandler == null)
                {
                    this._fileSystemWatcher.Deleted += new FileSystemEventHandler(this.BufferEvent);
                }
                this._onDeletedHandler += value;
            }
            remove
            {
                this._onDeletedHandler -= value;
                if (this._onDeletedHandler == null)
                {
                    this._fileSystemWatcher.Deleted -= new FileSystemEventHandler(this.BufferEvent);
                }
            }
        }

        public event RenamedEventHandler Renamed
        {
            add
            {
                if (this._onRenamedHandler == null)
                {
                    this._fileSystemWatcher.Renamed += new RenamedEventHandler(this.BufferEvent);
                }
                this._onRenamedHandler += value;
            }
            remove
            {
                this._onRenamedHandler -= value;
                if (this._onRenamedHandler == null)
                {
                    this._fileSystemWatcher.Renamed -= new RenamedEventHandler(this.BufferEvent);
                }
            }
        }

        /// <summary>
        /// Runs on the inner watcher's thread for every hooked event kind. This includes Renamed,
        /// whose RenamedEventArgs derives from FileSystemEventArgs and is queued as it is.
        /// </summary>
        private void BufferEvent(object sender, FileSystemEventArgs e)
        {
            // TryAdd without a timeout returns false at once when the buffer already holds
            // BoundedCapacity items. The event is then dropped, and an EventQueueOverflowException
            // is handed to the Error subscribers.
            if (!this._fileSystemEventBuffer.TryAdd(e))
            {
                // do not block since the OS may be waiting here trying to free up buffer
                // if we are blocked nad the buffer is full then the watcher may hang
                var ex = new EventQueueOverflowException($"Event queue size {this._fileSystemEventBuffer.BoundedCapacity} events exceeded.");

                this.InvokeHandler(() =>
                {
                    this._onErrorHandler?.Invoke(this, new ErrorEventArgs(ex));
                });
            }
        }

        private void StopRaisingBufferedEvents(object sender = null, EventArgs __ = null)
        {
            this._cancellationTokenSource?.Cancel();
            // A new buffer is created rather than the old one drained, so a consumer still
            // finishing on the old buffer cannot take events meant for the new one.
            this._fileSystemEventBuffer = new BlockingCollection<FileSystemEventArgs>(this._eventQueueSize);
        }

        public event ErrorEventHandler Error
        {
            add
            {
                // Error is hooked on the first subscriber and unhooked after the last, like the
                // other events. Errors are forwarded directly, not through the buffer.
                if (this._onErrorHandler == null)
                {
                    this._fileSystemWatcher.Error += this.BufferingFileSystemWatcher_Error;
                }
                this._onErrorHandler += value;
            }
            remove
            {
                this._onErrorHandler -= value;
                if (this._onErrorHandler == null)
                {
                    this._fileSystemWatcher.Error -= this.BufferingFileSystemWatcher_Error;
                }
            }
        }

        /// <summary>
        /// Used both for the inner watcher's errors and for exceptions from the consumer task. When
        /// an Error subscriber runs synchronously and throws, the exception is caught and only
        /// logged at Debug level.
        /// </summary>
        private void BufferingFileSystemWatcher_Error(object sender, ErrorEventArgs e)
        {
            try
            {
                this.InvokeHandler(() =>
                {
                    this._onErrorHandler?.Invoke(this, e);
                });
            }
            catch (Exception ex)
            {
                Log.Debug(ex, $"There was an error trying to raise the error for the {nameof(FileSystemWatcher)}.");
            }
        }

        #endregion Public Events
        #region Private Delegates

        private delegate void SomeDelegate<T>(object thing, T e) where T : FileSystemEventArgs;

        #endregion Private Delegates

        #region Private Methods

        /// <summary>
        /// Started on the thread pool each time EnableRaisingEvents is turned on.
        /// GetConsumingEnumerable blocks until an item arrives or the token is cancelled.
        /// Cancellation surfaces as OperationCanceledException, which ends the loop quietly.
        /// </summary>
        private void RaiseBufferedEventsUntilCancelled()
        {
            Task.Run(() =>
            {
                try
                {
                    // Items are dispatched one at a time in queue order. Subscribers receive this
                    // wrapper as the sender, not the inner watcher.
                    foreach (var e in this._fileSystemEventBuffer.GetConsumingEnumerable(this._cancellationTokenSource.Token))
                    {
                        // ChangeType selects the wrapper event. The null-conditional invokes cover
                        // subscribers that were removed after an event was queued.
                        switch (e.ChangeType)
                        {
                            case WatcherChangeTypes.Created:
                                {
                                    this.InvokeHandler(() =>
                                    {
                                        this._onCreatedHandler?.Invoke(this, e);
                                    });
                                    break;
                                }

                            case WatcherChangeTypes.Changed:
                                {
                                    this.InvokeHandler(() =>
                                    {
                                        this._onChangedHandler?.Invoke(this, e);

                                    });
                                    break;
                                }

                            case WatcherChangeTypes.Deleted:
                                {
                                    this.InvokeHandler(() =>
                                    {
                                        this._onDeletedHandler?.Invoke(this, e);
                                    });
                                    break;
                                }

                            case WatcherChangeTypes.Renamed:
                                {
                                    this.InvokeHandler(() =>
                                    {
                                        // Renamed items came from the inner Renamed event, so the
                                        // cast yields the original RenamedEventArgs.
                                        this._onRenamedHandler?.Invoke(this, e as RenamedEventArgs);
                                    });
                                    break;
                                }
                        }
                    }
                }
                catch (OperationCanceledException)
                {
                }
                catch (Exception ex)
                {
                    // Any other exception, including one thrown by a subscriber invoked inline,
                    // goes to the Error subscribers and ends the task. No further buffered events
                    // are then delivered until EnableRaisingEvents is turned off and on again.
                    this.BufferingFileSystemWatcher_Error(this, new ErrorEventArgs(ex));
                }
            });
        }

        /// <summary>
        /// When the SynchronizingObject reports InvokeRequired, the action is posted with
        /// BeginInvoke and this method returns without waiting. Otherwise the action runs inline on
        /// the calling thread: the consumer task, or the watcher's thread for overflow errors.
        /// </summary>
        private void InvokeHandler(Action action)
        {
            if (this._fileSystemWatcher.SynchronizingObject != null && this._fileSystemWatcher.SynchronizingObject.InvokeRequired)
            {
                this._fileSystemWatcher.SynchronizingObject.BeginInvoke(action, new object[] { });
            }
            else
            {
                action();
            }
        }

        #endregion Private Methods

        #region IDisposable Members

        /// <summary>
        /// Cancels the consumer task before disposing the inner watcher. The wrapper's own
        /// subscriber lists are left as they are.
        /// </summary>
        public void Dispose()
        {
            this._cancellationTokenSource?.Cancel();
            this._fileSystemWatcher?.Dispose();
        }
        #endregion IDisposable Members
    }

    /// <summary>
    /// Reaches callers only inside ErrorEventArgs, passed to Error subscribers when the buffer is
    /// full.
    /// </summary>
    internal class EventQueueOverflowException : Exception
    {
        public EventQueueOverflowException() { }
        public EventQueueOverflowException(string message) : base(message) { }
    }
}
