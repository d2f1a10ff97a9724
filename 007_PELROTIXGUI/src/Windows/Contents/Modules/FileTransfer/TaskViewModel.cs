/*
 * Tracks a running task for display: description, detail, status, an optional completion value and
 * a live elapsed time. A one-second timer recomputes Duration from the start time and raises
 * PropertyChanged on the timer's thread. StartTimer must run before ResumeTimer, and StopTimer
 * pauses the clock so a later resume leaves the pause out.
 */
namespace PELROTIX.GUI.Windows.Contents.Modules.FileTransfer
{
    using System;
    using System.ComponentModel;
    using System.Timers;

    public class TaskViewModel : INotifyPropertyChanged
    {
        private TimeSpan _duration = TimeSpan.Zero;
        private int? _completion;
        private string _description;
        private string _detail;
        private DateTime? _startTime;
        private DateTime? _stopTime;
        private string _status;
        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, not the UI thread.
        /// </summary>
        private Timer _timer = new Timer(interval: 1000);
        /// <summary>
        /// Null means progress is unknown. Changing it also announces IsIndeterminate, which is
        /// derived from it.
        /// </summary>
        public int? Completion
        {
            get
            {
                return _completion;
            }
            set
            {
                if (_completion != value)
                {
                    _completion = value;
                    OnPropertyChanged("Completion");
                    OnPropertyChanged("IsIndeterminate");
                }
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                if (_description != value)
                {
                    _description = value;
                    OnPropertyChanged("Description");
                }
            }
        }

        public string Detail
        {
            get
            {
                return _detail;
            }
            set
            {
                if (_detail != value)
                {
                    _detail = value;
                    OnPropertyChanged("Detail");
                }
            }
        }

        /// <summary>
        /// Only the timer sets this, as now minus _startTime, so it excludes time between StopTimer
        /// and ResumeTimer.
        /// </summary>
        public TimeSpan Duration
        {
            get
            {
                return _duration;
            }
            private set
            {
                if (_duration != value)
                {
                    _duration = value;
                    OnPropertyChanged("Duration");
                }
            }
        }

        public bool IsIndeterminate
        {
            get
            {
                return !_completion.HasValue;
            }
        }

        public string Status
        {
            get
            {
                return _status;
            }
            set
            {
                if (_status != value)
                {
                    _status = value;
                    OnPropertyChanged("Status");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public TaskViewModel()
        {
            // Relies on _startTime having been set by StartTimer() before the timer first fires.
            _timer.Elapsed += (s, e) => Duration = DateTime.Now - _startTime.Value;
        }

        public void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Keeps the accumulated time. Example: started at 0 s, stopped at 30 s and resumed at 60
        /// s, the start moves forward 30 s, so at 70 s Duration reads 40 s.
        /// </summary>
        public void ResumeTimer()
        {
            StartTimer(reset: false);
        }

        public void StartTimer()
        {
            StartTimer(reset: true);
        }

        /// <summary>
        /// Throws InvalidOperationException if the timer is already running, so starting or
        /// resuming twice without a stop fails.
        /// </summary>
        private void StartTimer(bool reset)
        {
            if (!_timer.Enabled)
            {
                if (reset)
                {
                    _startTime = DateTime.Now;
                }
                else
                {
                    var elapsed = DateTime.Now - _stopTime;
                    _startTime += elapsed;
                }
                _timer.Start();
            }
            else
            {
                throw new InvalidOperationException();
            }
        }

        /// <summary>
        /// Does nothing when not running; otherwise records the stop moment that ResumeTimer uses
        /// to shift the start time.
        /// </summary>
        public void StopTimer()
        {
            if (_timer.Enabled)
            {
                _timer.Stop();
                _stopTime = DateTime.Now;
            }
        }
    }
}
