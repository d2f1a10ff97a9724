/*
 * Starts the test run from the command line. With exactly three arguments it builds a
 * SqlConnectionInfo from a connection string and two database names keyed "IRSP" and "POSTA",
 * creates a MessageManager and starts its issue check. The application shuts down when the manager
 * raises Disposed, or at once for any other argument count.
 */
using System;
using System.Windows;
using Fenrevia.IRSP.Ext.Data.SqlClient;

namespace Fenrevia.IRSP.Ext.Test
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        #region Private Methods

        private void OnManagerDisposed(object sender, EventArgs e)
        {
            MessageManager manager = (MessageManager)sender;
            // Detaches the handler so the disposed manager no longer calls back into the
            // application.
            manager.Disposed -= OnManagerDisposed;

            Shutdown();
        }

        private void OnStartup(object sender, StartupEventArgs e)
        {
            if (e.Args.Length == 3)
            {
                SqlConnectionInfo sqlConnectionInfo = new SqlConnectionInfo()
                {
                    ConnectionString = e.Args[0],
                    Databases =
                     {
                        { "IRSP", e.Args[1] },
                        { "POSTA", e.Args[2] }
                     }
                };

                MessageManager manager = new MessageManager(sqlConnectionInfo);
                manager.Disposed += OnManagerDisposed;
                manager.CheckIssuesAsync(null);
            }
            else
                Shutdown();
        }

        #endregion Private Methods
    }
}
