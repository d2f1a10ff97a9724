using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PELROTIX.GUI.Windows.Contents.Modules.FileTransfer
{
    /// <summary>
    /// Display state for a transfer: the process and its current task each have a completion,
    /// description, detail and status; every change raises PropertyChanged.
    /// </summary>
    public class ProgressViewModel : INotifyPropertyChanged
    {
        private int? _processCompletion;
        private string _processDescription;
        private string _processDetail;
        private string _processStatus;
        private int? _taskCompletion;
        private string _taskDescription;
        private string _taskDetail;
        private string _taskStatus;

        /// <summary>
        /// Starts true because the completion starts as null.
        /// </summary>
        private bool _isProcessCompletionIndeterminate = true;
        private bool _isTaskCompletionIndeterminate = true;
        
        public bool IsProcessCompletionIndeterminate => _isProcessCompletionIndeterminate;

        public bool IsTaskCompletionIndeterminate => _isTaskCompletionIndeterminate;

        public int? ProcessCompletion
        {
            get => _processCompletion;
            set
            {
                // Lifted nullable equality: null equals null, and null never equals a number, so
                // repeated values raise no event.
                if (_processCompletion == value)
                    return;

                _processCompletion = value;
                // Handlers of this event still read the old IsProcessCompletionIndeterminate; the
                // flag is updated and announced afterwards.
                OnPropertyChanged(nameof(ProcessCompletion));

                // The flag is derived here only; it is true exactly when the completion is null.
                // For example, null to 40 raises both events, while 40 to 55 raises only
                // ProcessCompletion.
                bool isProcessCompletionIndeterminate = !_processCompletion.HasValue;
                if (_isProcessCompletionIndeterminate != isProcessCompletionIndeterminate)
                {
                    _isProcessCompletionIndeterminate = isProcessCompletionIndeterminate;
                    OnPropertyChanged(nameof(IsProcessCompletionIndeterminate));
                }
            }
        }

        public string ProcessDescription
        {
            get => _processDescription;
            set
            {
                // String comparison is by value, so setting the same text again raises nothing;
                // null and empty count as different.
                if (_processDescription != value)
                {
                    _processDescription = value;
                    OnPropertyChanged(nameof(ProcessDescription));
                }
            }
        }

        public string ProcessDetail
        {
            get => _processDetail;
            set
            {
                if (_processDetail != value)
                {
                    _processDetail = value;
                    OnPropertyChanged(nameof(ProcessDetail));
                }
            }
        }

        public string ProcessStatus
        {
            get => _processStatus;
            set
            {
                if (_processStatus != value)
                {
                    _processStatus = value;
                    OnPropertyChanged(nameof(ProcessStatus));
                }
            }
        }
        public int? TaskCompletion
        {
            get => _taskCompletion;
            set
            {
                if (_taskCompletion == value)
                    return;
                
                _taskCompletion = value;
                OnPropertyChanged(nameof(TaskCompletion));

                bool isTaskCompletionIndeterminate = !_taskCompletion.HasValue;
                if(_isTaskCompletionIndeterminate != isTaskCompletionIndeterminate)
                {
                    _isTaskCompletionIndeterminate = isTaskCompletionIndeterminate;
                    OnPropertyChanged(nameof(IsTaskCompletionIndeterminate));
                }
            }
        }

        public string TaskDescription
        {
            get => _taskDescription;
            set
            {
                if (_taskDescription != value)
                {
                    _taskDescription = value;
                    OnPropertyChanged(nameof(TaskDescription));
                }
            }
        }

        public string TaskDetail
        {
            get => _taskDetail;
            set
            {
                if (_taskDetail != value)
                {
                    _taskDetail = value;
                    OnPropertyChanged(nameof(TaskDetail));
                }
            }
        }

        public string TaskStatus
        {
            get => _taskStatus;
            set
            {
                if (_taskStatus != value)
                {
                    _taskStatus = value;
                    OnPropertyChanged(nameof(TaskStatus));
                }
            }
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises on the calling thread and does nothing when no handler is attached.
        /// </summary>
        public void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
