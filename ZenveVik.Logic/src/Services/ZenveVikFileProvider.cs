using System;
using System.Threading.Tasks;
using System.Timers;
using Nito.AsyncEx;
using Serilog;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.IO;
using ZenveVik.Core.Mediator;
using ZenveVik.Logic.Notifications;
using Timer = System.Timers.Timer;

namespace ZenveVik.Logic.Services
{
    /// <summary>
    /// Manages the file/contents of ZenveVik file.
    /// </summary>
    internal class ZenveVikFileProvider : IZenveVikFileProvider, IDisposable
    {
        private readonly IFileService _fileService;
        private readonly IMediator _mediator;
        private Timer _saveFileTimer;
        private DateTime? _lastSaveRequest;
        private readonly AsyncLock _fileSaveLock = new AsyncLock();

        public ZenveVikFileProvider(IFileService fileService, IMediator mediator)
        {
            _fileService = fileService;
            _mediator = mediator;
            // Save requests are grouped together. A request starts or restarts this one-shot
            // timer, and when it fires 250 ms later it performs the save.
            _saveFileTimer = new Timer
            {
                Interval = 250,
                AutoReset = false
            };
            _saveFileTimer.Elapsed += _saveFileTimer_Elapsed;
        }

        /// <summary>
        /// The handler is async void, so any exception thrown while saving is caught and logged
        /// here.
        /// </summary>
        private async void _saveFileTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                await SaveFileInternalAsync(false, false);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Deferred save of the ZenveVik file failed.");
            }
        }



        public ZenveVikFile ZenveVikFile { get; private set; }

        /// <summary>
        /// Current organization selected.
        /// <para>The zenvevik file is saved individuallly for each organization (if multiple were selected when connecting)</para>
        /// <para>This property identifies the currently active organization.</para>
        /// <para>Include the .zenvevik file for a particular organization target.</para>
        /// </summary>
        public Organization ActiveOrganization { get; set; }

        /// <summary>
        /// How far the active organization's plug-in tree was loaded.
        /// </summary>
        public Common.Models.OrganizationTreeListState ActiveOrganizationTreeListState { get; set; }

        public string FileName { get; private set; }
        public DateTime LastIntentionalSaveTime { get; private set; }

        public async Task LoadFileAsync(string path)
        {
            Log.Information($"Loading the file: {path}");

           

            ZenveVikFile = await _fileService.DeserializeFromFileAsync<ZenveVikFile>(path);

            Log.Debug("Loading of ZenveVik file complete.");

            if (ZenveVikFile != null)
            {
                // Set on load so that file-change events caused by opening the file can be told
                // apart from outside edits, in the same way as after a save.
                LastIntentionalSaveTime = DateTime.Now;
                FileName = path;
                await _mediator.Publish(new ZenveVikFileLoadedNotification());
            }
        }

        public void Reset()
        {
            ZenveVikFile = null;
            FileName = null;
            ActiveOrganization = null;
            ActiveOrganizationTreeListState = null;
        }

        /// <summary>
        /// Saves the zenvevik file, grouping requests that arrive in quick succession.
        /// </summary>
        /// <param name="saveImmediately">Indicates whether zenvevik should be saved immediately or not.</param>
        public async Task SaveFileAsync(bool saveImmediately = false)
        {
            await SaveFileInternalAsync(true, saveImmediately);
        }

        private async Task SaveFileInternalAsync(bool updateLastSaveRequest, bool saveImmediately)
        {
            if (ZenveVikFile != null)
            {
                // A request saves at once only if the last request was at least 1 second ago.
                // Otherwise it waits for the timer. For example, requests at 0 ms and 300 ms both
                // go through the timer; the timer firing at 550 ms is still within 1 s of the last
                // request, so it restarts itself, and the save happens once a tick comes more than
                // 1 s after the last request. The first request, with no earlier value, is always
                // deferred.
                if (!saveImmediately && (!_lastSaveRequest.HasValue || DateTime.Now.Subtract(_lastSaveRequest.Value).TotalMilliseconds < 1000))
                {
                    //Next timer interval will pick it up.
                    if (updateLastSaveRequest)
                        _lastSaveRequest = DateTime.Now;

                    _saveFileTimer?.Start();
                }
                else
                {
                    // Clearing the request time means the next request starts a fresh group of
                    // saves.
                    _lastSaveRequest = null;
                    _saveFileTimer?.Stop();

                    // The lock keeps a timer-driven save and an immediate save from writing the
                    // file at the same time.
                    using (await _fileSaveLock.LockAsync())
                    {
                        LastIntentionalSaveTime = DateTime.Now;
                        await _fileService.SaveToFileAsync(FileName, ZenveVikFile);

                        //Delay a bit to allow pending file events to absorb the modify and create events generated by the newly saved zenvevik file.
                        //This way, the next time the zenvevik file is changed by some external source, change tracking will occur as intended/expected.
                        await Task.Delay(200);
                    }
                }
            }
        }

        public void Dispose()
        {
            _saveFileTimer.Stop();
            _saveFileTimer.Elapsed -= _saveFileTimer_Elapsed;
            _saveFileTimer.Dispose();
            // Set to null so that the ?. calls in SaveFileInternalAsync skip the timer after
            // disposal instead of using a disposed object.
            _saveFileTimer = null;
        }
    }
}
