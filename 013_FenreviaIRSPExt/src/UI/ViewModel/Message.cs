/*
 * View model for a single issue row. It extends the `Issue` record with an editable `Description`,
 * busy state, the last error and an Ignore command. `IgnoreAsync` runs `IRSP.IgnoreIssue` on a
 * background worker and reports back through `ExceptionOccured` or `MessageIgnored`. `IsBusy`
 * follows the worker through `IsBusyChanged`. The work and completion handlers are attached for
 * each run and removed when it finishes, so each run attaches them exactly once.
 */
using System;
using System.ComponentModel;
using Fenrevia.IRSP.Ext.ComponentModel;
using Fenrevia.IRSP.Ext.Data.SqlClient;
using Fenrevia.IRSP.Ext.Input;

namespace Fenrevia.IRSP.Ext.UI.ViewModel
{
    public sealed class Message : Ext.Data.SqlClient.Objects.IRSP.Issue, IDisposable, INotifyPropertyChanged
    {
        public event ExceptionEventHandler ExceptionOccured;
        public event EventHandler MessageIgnored;
        public event PropertyChangedEventHandler PropertyChanged;

        public string Description { get; set; }

        bool isBusy;
        /// <summary>
        /// Raises `PropertyChanged` only when the value really changes, so bindings update once per
        /// transition.
        /// </summary>
        public bool IsBusy
        {
            get => isBusy;
            private set
            {
                if (isBusy != value)
                {
                    isBusy = value;
                    OnPropertyChanged(nameof(IsBusy));
                }
            }
        }

        /// <summary>
        /// Its handlers are wired in the constructor; it can execute only while no ignore run is in
        /// progress.
        /// </summary>
        public RelayCommand IgnoreCommand { get; private set; } = new RelayCommand("Ignore");

        Exception lastException;
        /// <summary>
        /// Holds the error from the most recent failed background run, set before
        /// `ExceptionOccured` is raised.
        /// </summary>
        public Exception LastException
        {
            get => lastException;
            private set
            {
                if (lastException != value)
                {
                    lastException = value;
                    OnPropertyChanged(nameof(LastException));
                }
            }
        }

        /// <summary>
        /// Hides the base value. When the base has no text and `ISCOMPLETED` is true, a fixed
        /// explanatory text is returned instead; otherwise the result is null.
        /// </summary>
        public new string LASTEXCEPTION
        {
            get => base.LASTEXCEPTION ?? (ISCOMPLETED ? "K správe zatiaľ nebola prevzatá Informácia o prijatí správy na spracovanie na ÚPVS, nie je preto možné overiť odoslanie danej správy." : null);
            set => base.LASTEXCEPTION = value;
        }

        ComponentModel.BackgroundWorker worker = new ComponentModel.BackgroundWorker();

        public Message()
        {
            IgnoreCommand.OnCanExecute = OnIgnoreCommandCanExecute;
            IgnoreCommand.OnExecute = OnIgnoreCommandExecute;
            worker.IsBusyChanged += OnWorkerIsBusyChanged;
        }

        #region Methods

        /// <summary>
        /// After the first successful call `worker` is null, so later calls do nothing. Calling it
        /// during a run throws.
        /// </summary>
        public void Dispose()
        {
            if (worker != null)
            {
                if (worker.IsBusy == false)
                {
                    IgnoreCommand.Dispose();
                    worker.DoWork -= OnWorkerDoWork;
                    worker.IsBusyChanged -= OnWorkerIsBusyChanged;
                    worker.RunWorkerCompleted -= OnWorkerRunWorkerCompleted;
                    worker = null;

                    return;
                }

                throw new InvalidOperationException();
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        public void Ignore(object argument = null)
        {
            OnWorkerDoWork(this, new System.ComponentModel.DoWorkEventArgs(argument));
        }

        /// <summary>
        /// Throws if a run is already active. The handlers attached here are removed in
        /// `OnWorkerRunWorkerCompleted`.
        /// </summary>
        public void IgnoreAsync(object argument = null)
        {
            if (worker.IsBusy == false)
            {
                worker.DoWork += OnWorkerDoWork;
                worker.RunWorkerCompleted += OnWorkerRunWorkerCompleted;

                worker.RunWorkerAsync(argument);
            }
            else
            {
                throw new InvalidOperationException();
            }
        }

        void OnExceptionOccured(Exception error)
        {
            ExceptionOccured?.Invoke(this, new ExceptionEventArgs(error));
        }

        bool OnIgnoreCommandCanExecute(IRelayCommand command, object parameter)
        {
            return worker.IsBusy == false;
        }

        bool OnIgnoreCommandExecute(IRelayCommand command, object parameter)
        {
            // The parameter becomes the worker argument, but `OnWorkerDoWork` does not read it.
            IgnoreAsync(parameter);
            return false;
        }

        /// <summary>
        /// The only caller in this class passes false, so no requery of commands is triggered from
        /// here.
        /// </summary>
        void OnMessageIgnored(bool invalidate)
        {
            if (invalidate)
            {
                RelayCommand.InvalidateRequerySuggested();
            }

            MessageIgnored?.Invoke(this, EventArgs.Empty);
        }

        void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        [System.Diagnostics.DebuggerStepThrough]
        void OnWorkerDoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The value returned by `IgnoreIssue` is stored as the worker result, but the
            // completion handler does not read it.
            e.Result = Ext.Data.SqlClient.Objects.IRSP.IgnoreIssue(RECORDID, "debug", Description);
        }

        void OnWorkerIsBusyChanged(object sender, EventArgs e)
        {
            IsBusy = worker.IsBusy;
        }

        /// <summary>
        /// The handlers are detached first so the next `IgnoreAsync` can attach them again without
        /// duplicates, whether this run failed or succeeded.
        /// </summary>
        void OnWorkerRunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            worker.DoWork -= OnWorkerDoWork;
            worker.RunWorkerCompleted -= OnWorkerRunWorkerCompleted;

            if (e.Error != null)
            {
                LastException = e.Error;
                OnExceptionOccured(e.Error);
            }
            else
            {
                OnMessageIgnored(false);
            }
        }

        #endregion
    }
}
