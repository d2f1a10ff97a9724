/*
 * Checks for unprocessed electronic messages and shows them to the user. The constructor stores
 * the connection info in static shared state on `IRSP`, so it affects every later database call.
 * `CheckIssuesAsync` starts a background load of `Messages`. If the load returns any items, they
 * are shown in a modal `MessagesWindow` and the manager disposes itself when that window closes.
 * If the list is empty or the load fails, it disposes right away. `Disposed` fires once disposal
 * has finished.
 */
using System;
using Fenrevia.IRSP.Ext.ComponentModel;
using Fenrevia.IRSP.Ext.Data.SqlClient;
using Fenrevia.IRSP.Ext.UI.ViewModel;
using Fenrevia.IRSP.Ext.UI.Views;

namespace Fenrevia.IRSP.Ext
{
    public sealed class MessageManager : IDisposable
    {
        public event EventHandler Disposed;

        /// <summary>
        /// Single collection for the manager's whole life, set to null by `Dispose`, which marks
        /// the manager as disposed.
        /// </summary>
        Messages messages = new Messages();

        public MessageManager(SqlConnectionInfo connectionInfo)
        {
            Data.SqlClient.Objects.IRSP.ConnectionInfo = connectionInfo;
        }

        /// <summary>
        /// Throws `InvalidOperationException` if a load is already running; the result arrives
        /// later through the two handlers subscribed here.
        /// </summary>
        public void CheckIssuesAsync(object argument = null)
        {
            if (messages.IsBusy == false)
            {
                messages.CollectionLoaded += OnMessagesCollectionLoaded;
                messages.ExceptionOccured += OnMessagesExceptionOccured;
                messages.LoadAsync(argument);

                return;
            }

            throw new InvalidOperationException();
        }

        /// <summary>
        /// A second call does nothing because `messages` is already null. It throws if the load is
        /// still running, so the collection is never disposed mid-load.
        /// </summary>
        public void Dispose()
        {
            if (messages != null)
            {
                if (messages.IsBusy == false)
                {
                    messages.CollectionLoaded -= OnMessagesCollectionLoaded;
                    messages.ExceptionOccured -= OnMessagesExceptionOccured;
                    messages.Dispose();
                    messages = null;

                    OnDisposed();

                    return;
                }

                throw new InvalidOperationException();
            }
        }

        void OnDisposed()
        {
            Disposed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Handles the end of loading: the result decides whether the user sees a dialog or the
        /// manager shuts down.
        /// </summary>
        void OnMessagesCollectionLoaded(object sender, EventArgs e)
        {
            if (messages.Count > 0)
            {
                // The manager stops listening before the window opens, so errors raised while the
                // window is open are shown by the window's own handler rather than disposing the
                // collection it is bound to.
                messages.CollectionLoaded -= OnMessagesCollectionLoaded;
                messages.ExceptionOccured -= OnMessagesExceptionOccured;
                MessagesWindow view = new MessagesWindow() { DataContext = messages };

                view.Closed += OnMessagesViewClosed;
                // Blocks until the window closes; its `Closed` handler then disposes the manager.
                view.ShowDialog();
            }
            else
            {
                Dispose();
            }
        }

        /// <summary>
        /// A load failure is shown to the user and ends the manager's work, which raises
        /// `Disposed`.
        /// </summary>
        void OnMessagesExceptionOccured(object sender, ExceptionEventArgs e)
        {
            System.Windows.MessageBox.Show(e.Error.Message, "Nespracované elektronické správy", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Hand);
            Dispose();
        }

        void OnMessagesViewClosed(object sender, EventArgs e)
        {
            ((MessagesWindow)sender).Closed -= OnMessagesViewClosed;
            Dispose();
        }
    }
}
