using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Timers;

namespace PELROTIX.GUI.Windows.Dialogs
{
    
    /// <summary>
    /// Shared between a worker and the dialog. Pausing and cancelling are cooperative and take
    /// effect only when the worker calls CheckCancellation.
    /// </summary>
    public sealed class ProgressContext : IDisposable, INotifyPropertyChanged, IProgressContext
    {
        /// <summary>
        /// Starts unsignalled, so until Start or Resume runs a suspended worker blocks in
        /// CheckCancellation.
        /// </summary>
        readonly ManualResetEvent _reset = new ManualResetEvent(false);
        readonly CancellationTokenSource _source = new CancellationTokenSource();
        readonly Stopwatch _stopwatch = new Stopwatch();
        /// <summary>
        /// Once a second the stopwatch time is copied into Elapsed, so these notifications arrive
        /// on a timer thread.
        /// </summary>
        readonly System.Timers.Timer _timer = new System.Timers.Timer(1000);

        TimeSpan _elapsed;

        bool _isSuspended;

        int? _maximum;

        string _status;

        string _task;

        int? _value;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressContext"/> class.
        /// </summary>
        public ProgressContext()
        {
            _timer.Elapsed +=
                (s, e) => { Elapsed = _stopwatch.Elapsed; };
        }

        /// <summary>
        /// Gets the time elapsed since the context started.
        /// </summary>
        public TimeSpan Elapsed
        {
            get { return _elapsed; }
            private set
            {
                if (_elapsed != value)
                {
                    _elapsed = value;
                    OnPropertyChanged("Elapsed");
                }
            }
        }

        

        /// <summary>
        /// Gets a value indicating whether the context has a known maximum value.
        /// </summary>
        public bool IsIndeterminate
        {
            get { return _maximum == null; }
        }

        /// <summary>
        /// Gets a value indicating whether the context is suspended.
        /// </summary>
        public bool IsSuspended
        {
            get { return _isSuspended; }
            private set
            {
                if (_isSuspended != value)
                {
                    _isSuspended = value;
                    OnPropertyChanged("IsSuspended");
                }
            }
        }

        /// <summary>
        /// Determines the maximum value of the progress.
        /// </summary>
        /// <remarks>Setting this to a non-null value will put the context into determinate mode.</remarks>
        public int? Maximum
        {
            get { return _maximum; }
            set
            {
                if (_maximum != value)
                {
                    _maximum = value;
                    OnPropertyChanged("IsIndeterminate");
                    // IsIndeterminate is derived from Maximum, so both are notified.
                    OnPropertyChanged("Maximum");
                }
            }
        }

        /// <summary>
        /// Gets or sets the current status of the worker.
        /// </summary>
        public string Status
        {
            get { return _status; }
            set
            {
                if (_status != value)
                {
                    _status = value;
                    OnPropertyChanged("Status");
                }
            }
        }

        /// <summary>
        /// Gets or sets a description of the tak being accomplished by the worker.
        /// </summary>
        public string Task
        {
            get { return _task; }
            set
            {
                if (_task != value)
                {
                    _task = value;
                    OnPropertyChanged("Task");
                }
            }
        }

        public CancellationToken Token
        {
            get { return _source.Token; }
        }

        /// <summary>
        /// Gets or sets the current progress value.
        /// </summary>
        public int? Value
        {
            get { return _value; }
            set
            {
                if (_value != value)
                {
                    _value = value;
                    OnPropertyChanged("Value");
                }
            }
        }

        public void Cancel()
        {
            _source.Cancel();
            // Notifies Token so bindings re-read its cancellation state.
            OnPropertyChanged("Token");
        }

        // See IProgressContext.CheckCancellation
        public void CheckCancellation()
        {
            // The stopwatch stops while the worker is blocked, so Elapsed leaves out paused time.
            // Cancellation is checked after the wait, so a cancel made during a pause throws once
            // the worker resumes.
            if (_isSuspended)
            {
                _stopwatch.Stop();
                _reset.WaitOne();
            }
            _source.Token.ThrowIfCancellationRequested();
            _stopwatch.Start();
        }

        public void Dispose()
        {
            _stopwatch.Stop();
            // Timing is stopped before the handles are disposed so the timer callback stops
            // updating Elapsed.
            _timer.Stop();

            _reset.Dispose();
            _source.Dispose();
            _timer.Dispose();
        }

        void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this,
                    new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Allows an operation to proceed until the next call to CheckCancellation.
        /// </summary>
        public void Resume()
        {
            // Set returns true on success, which clears IsSuspended.
            IsSuspended = !_reset.Set();
        }

        /// <summary>
        /// Starts measuring the time elapsed for an operation.
        /// </summary>
        public void Start()
        {
            _timer.Start();
            _stopwatch.Start();
            Resume();
        }

        /// <summary>
        /// Waits for a callback to resume the operation using Resume.
        /// </summary>
        public void Stop()
        {
            // Reset returns true on success, which sets IsSuspended. The worker blocks at its next
            // CheckCancellation.
            IsSuspended = _reset.Reset();
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

}
