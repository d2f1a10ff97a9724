/*
 * A bindable list of Message objects, loaded from the database's issues on one background worker,
 * with relay commands to refresh, open and ignore messages. Loading and ignoring each attach their
 * own handlers to the shared worker just before starting it and detach them on completion, so only
 * one operation runs at a time and starting another while busy throws. A finished ignore run
 * always starts a reload, even after an error. Because List<T> raises no notifications, the class
 * raises a Reset CollectionChanged and a Count PropertyChanged itself after every reload.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Fenrevia.IRSP.Ext.ComponentModel;
using Fenrevia.IRSP.Ext.Data.SqlClient.Objects;
using Fenrevia.IRSP.Ext.Input;

namespace Fenrevia.IRSP.Ext.UI.ViewModel
{
    /// <summary>
    /// Represents a collection of messages.
    /// </summary>
    public sealed class Messages : List<Message>, IDisposable, System.Collections.Specialized.INotifyCollectionChanged, INotifyPropertyChanged
    {
        #region Fields (3) 

        /// <summary>
        /// Mirrors worker.IsBusy through OnWorkerIsBusyChanged so bindings can observe it.
        /// </summary>
        private bool isBusy;
        private Exception lastException;
        /// <summary>
        /// Shared by the load and ignore operations; Dispose sets it to null.
        /// </summary>
        private Fenrevia.IRSP.Ext.ComponentModel.BackgroundWorker worker = new Fenrevia.IRSP.Ext.ComponentModel.BackgroundWorker();

        #endregion Fields 

        #region Events (4) 

        /// <summary>
        /// Occurs when the collection changes.
        /// </summary>
        public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

        /// <summary>
        /// Occurs when the collection has been loaded.
        /// </summary>
        public event EventHandler CollectionLoaded;

        /// <summary>
        /// Occurs when an exception occurred during an asynchronous operation.
        /// </summary>
        public event ExceptionEventHandler ExceptionOccured;

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion Events 

        #region Public Properties (5) 

        /// <summary>
        /// Gets the <see cref="RelayCommand"/> used to mark a specific <see cref="Message"/> as ignored.
        /// </summary>
        public RelayCommand IgnoreCommand { get; private set; } = new RelayCommand("Ignore");

        /// <summary>
        /// Gets a value identifying whether an asynchronous operation is in progress.
        /// </summary>
        public bool IsBusy
        {
            get { return isBusy; }
            private set
            {
                // PropertyChanged is raised only on an actual change, so repeated worker
                // notifications with the same state stay silent.
                if (isBusy != value)
                {
                    isBusy = value;
                    OnPropertyChanged(nameof(IsBusy));
                }
            }
        }

        /// <summary>
        /// Gets the last occurred exception.
        /// </summary>
        public Exception LastException
        {
            get { return lastException; }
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
        /// Gets the <see cref="RelayCommand"/> used to open a specific <see cref="Message"/>.
        /// </summary>
        public RelayCommand OpenCommand { get; private set; } = new RelayCommand("Open");

        /// <summary>
        /// Gets the <see cref="RelayCommand"/> used to refresh all <see cref="Message"/>s.
        /// </summary>
        public RelayCommand RefreshCommand { get; private set; } = new RelayCommand("Refresh");      

        #endregion Public Properties 

        #region Public Constructors (1) 

        /// <summary>
        /// Initializes a new instance of the <see cref="Messages"/> class.
        /// </summary>
        public Messages()
        {
            // All three commands share one CanExecute check that switches on the command name.
            IgnoreCommand.OnCanExecute = OnCommandCanExecute;
            IgnoreCommand.OnExecute = OnCommandExecute;

            OpenCommand.OnCanExecute = OnCommandCanExecute;
            // Open uses the OnExecuted hook rather than OnExecute, and its handler reloads the
            // list.
            OpenCommand.OnExecuted = OnOpenCommandExecuted;

            RefreshCommand.OnCanExecute = OnCommandCanExecute;
            RefreshCommand.OnExecute = OnCommandExecute;

            worker.IsBusyChanged += OnWorkerIsBusyChanged;
        }

        #endregion Public Constructors 

        #region Dispose (1) 

        /// <summary>
        /// Disposes the commands and detaches all event handlers from the background worker.
        /// </summary>
        public void Dispose()
        {
            // The null check makes a second Dispose do nothing, and a busy worker makes Dispose
            // throw rather than tear down during an operation.
            if (worker != null)
            {
                if (worker.IsBusy)
                    throw new InvalidOperationException();

                IgnoreCommand.Dispose();
                OpenCommand.Dispose();
                RefreshCommand.Dispose();

                // Both operations' handlers are detached regardless of which one was last started.
                worker.DoWork -= OnWorkerIgnore;
                worker.DoWork -= OnWorkerLoad;
                worker.IsBusyChanged -= OnWorkerIsBusyChanged;
                worker.RunWorkerCompleted -= OnWorkerIgnoreCompleted;
                worker.RunWorkerCompleted -= OnWorkerLoadCompleted;

                worker = null;
            }
        }        

        #endregion Dispose 

        #region Public Methods (2) 

        /// <summary>
        /// An asynchronous operation to ignore all <see cref="Message"/>s in the specified collection.
        /// </summary>
        /// <param name="argument">A collection of <see cref="Message"/>s to ignore. May be null, in which case nothing is ignored.</param>
        public void IgnoreAsync(object argument = null)
        {
            // Handlers are attached per call, so this guard keeps two DoWork handlers from being
            // attached to one run.
            if (worker.IsBusy)
                throw new InvalidOperationException();

            worker.DoWork += OnWorkerIgnore;
            worker.RunWorkerCompleted += OnWorkerIgnoreCompleted;

            // The argument reaches OnWorkerIgnore, which acts only when it is an IList.
            worker.RunWorkerAsync(argument);
        }

        /// <summary>
        /// An asynchronous operation to load all <see cref="Message"/>s.
        /// </summary>
        /// <param name="argument">An argument passed to the background operation.</param>
        public void LoadAsync(object argument = null)
        {
            if (worker.IsBusy)
                throw new InvalidOperationException();

            worker.DoWork += OnWorkerLoad;
            worker.RunWorkerCompleted += OnWorkerLoadCompleted;

            worker.RunWorkerAsync(argument);
        }

        #endregion Public Methods 

        #region Private Methods (13) 

        /// <summary>
        /// Reset is the only action used, since List&lt;T&gt; gives no per-item change information;
        /// Count is signalled because its value may have changed.
        /// </summary>
        private void OnCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedAction action)
        {
            CollectionChanged?.Invoke(this, new System.Collections.Specialized.NotifyCollectionChangedEventArgs(action));
            OnPropertyChanged(nameof(Count));
        }

        private void OnCollectionLoaded(bool invalidate)
        {
            // Forces the command system to query CanExecute again, so buttons reflect the reloaded
            // list.
            if (invalidate)
                RelayCommand.InvalidateRequerySuggested();

            CollectionLoaded?.Invoke(this, System.EventArgs.Empty);
        }

        /// <summary>
        /// Every command is disabled while the worker is busy. Ignore needs a non-empty list
        /// parameter and Open exactly one item: with three selected items Ignore is enabled and
        /// Open is not, and a parameter that is not an IList disables both. Refresh is always
        /// enabled when idle, and unknown names are disabled.
        /// </summary>
        private bool OnCommandCanExecute(IRelayCommand command, object parameter)
        {
            if (worker.IsBusy)
                return false;

            switch (command.Name)
            {
                case "Ignore":
                case "Open":
                    {
                        if (parameter is IList list)
                            return command.Name == "Ignore" ? list.Count > 0 : list.Count == 1;

                        return false;
                    }
                case "Refresh":
                    return true;
                default:
                    return false;
            }
        }

        private bool OnCommandExecute(IRelayCommand command, object parameter)
        {
            switch (command.Name)
            {
                case "Ignore":
                    IgnoreAsync(parameter);
                    break;
                case "Refresh":
                    LoadAsync(parameter);
                    break;
                default:
                    break;
            }

            // Always returns false, whichever command ran.
            return false;
        }

        private void OnExceptionOccured(Exception error)
        {
            ExceptionOccured?.Invoke(this, new Fenrevia.IRSP.Ext.ComponentModel.ExceptionEventArgs(error));
        }

        private void OnOpenCommandExecuted(IRelayCommand command, object parameter)
        {
            // The parameter is passed on, but OnWorkerLoad does not read its argument, so opening
            // reloads the whole list.
            LoadAsync(parameter);
        }

        private void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        [DebuggerStepThrough()]
        private void OnWorkerIgnore(object sender, DoWorkEventArgs e)
        {
            if (e.Argument is IList selectedItems)
            {
                // The loop casts each element to Message, so any other element makes the run fail
                // with a cast exception.
                foreach (Message item in selectedItems)
                    item.Ignore(null);
            }
        }


        private void OnWorkerIgnoreCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Handlers are detached first so the LoadAsync below can attach its own.
            worker.DoWork -= OnWorkerIgnore;
            worker.RunWorkerCompleted -= OnWorkerIgnoreCompleted;

            // An ignore error is stored and reported, and the reload still follows.
            if (e.Error != null)
            {
                LastException = e.Error;
                OnExceptionOccured(e.Error);
            }

            LoadAsync();
        }

        private void OnWorkerIsBusyChanged(object sender, EventArgs e)
        {
            IsBusy = worker.IsBusy;
        }

        [DebuggerStepThrough()]
        private void OnWorkerLoad(object sender, DoWorkEventArgs e)
        {
            // Select is deferred, so the Message objects are created only when AddRange enumerates
            // the result in OnWorkerLoadCompleted.
            e.Result = Fenrevia.IRSP.Ext.Data.SqlClient.Objects.IRSP.GetIssues().Select(issue => new Message()
            {
                EVC_ZAZNAM_ROK = issue.EVC_ZAZNAM_ROK,
                LASTEXCEPTION = issue.LASTEXCEPTION,
                MESSAGEID = issue.MESSAGEID,
                ORIGINALREPLYID = issue.ORIGINALREPLYID,
                REPLYDATE = issue.REPLYDATE,
                TIMESTAMP = issue.TIMESTAMP,
                TOTALFAILURES = issue.TOTALFAILURES,
                ISCOMPLETED = issue.ISCOMPLETED,
                RECORDID = issue.RECORDID,
                REPLYID = issue.REPLYID,
                REPLYTYPE = issue.REPLYTYPE,
                ROK_DENNIK = issue.ROK_DENNIK,
                VEC = issue.VEC
            });               
        }

        private void OnWorkerLoadCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            worker.DoWork -= OnWorkerLoad;
            worker.RunWorkerCompleted -= OnWorkerLoadCompleted;

            // Existing items are disposed and removed before the error check, so a failed load
            // leaves the list empty; CollectionLoaded is raised only after a successful load.
            RemoveAll();

            if (e.Error != null)
            {
                LastException = e.Error;
                OnCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Reset);
                OnExceptionOccured(e.Error);
            }
            else
            {
                // Any result that is not an IEnumerable<Message> leaves the list empty without an
                // error.
                if (e.Result is IEnumerable<Message> result)
                    AddRange(result);

                OnCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Reset);
                OnCollectionLoaded(true);
            }
        }

        private void RemoveAll()
        {
            // Walks from the end so RemoveAt never shifts an index still to be visited: with three
            // items the indices go 2, 1, 0. Each item is disposed before it is removed.
            for (int i = Count - 1; i >= 0; i--)
            {
                this[i].Dispose();
                RemoveAt(i);
            }
        }

        #endregion Private Methods 
    }
}
