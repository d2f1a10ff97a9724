/*
 * Downloads one file into the local path in Cesta while this window shows progress, and closes
 * itself when the transfer ends. Run builds the address from WebBaseAddress and Modul and probes
 * for a .zip with a HEAD request before falling back to .exe. RunRemoteURLDirect takes RemoteURL
 * as it stands. Both start the transfer through the window's dispatcher, so the progress and
 * completion events update the title and bar on the UI thread. Both set file before starting,
 * because the completion handler and Window_Closing delete that path after a failed or interrupted
 * transfer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using PELROTIX.Core;

namespace PELROTIX.GUI
{
    /// <summary>
    /// Interaction logic for Download.xaml
    /// </summary>
    public partial class Download : Window
    {
        #region Public Fields

        public string Modul;
        public string Cesta;
        public string RemoteURL;

        #endregion

        #region Private Fields

        private WebClient webClient;
        private string file;
        /// <summary>
        /// Set only by the completion handler, whatever the outcome, right before it closes the
        /// window.
        /// </summary>
        public bool finished;

        #endregion
        
        #region Properties

        public string WebBaseAddress { get; set; }

        #endregion

        #region Constructors

        public Download()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        public void Run()
        {
            var mID = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.Enter, mID);
            file = Cesta;
            using (WebClient client = webClient = new WebClient())
            {
                webClient.DownloadProgressChanged += webClient_DownloadProgressChanged;
                webClient.DownloadFileCompleted += webClient_DownloadFileCompleted;

                // Example: WebBaseAddress base and Modul Core give base/upgrade/Core.zip. If the
                // HEAD probe fails, the address becomes base/upgrade/Core.exe, which is used
                // without a probe of its own.
                var uri = $"{WebBaseAddress}/upgrade/{Modul + ".zip"}";
                MethodCallLogging.LogEntry(mID, $"URI1: {uri}");
                if (!Exists(uri))
                    uri = $"{WebBaseAddress}/upgrade/{Modul + ".exe"}";
                MethodCallLogging.LogEntry(mID, $"URI2: {uri}");

                Dispatcher.Invoke(() => webClient.DownloadFileAsync(new Uri(uri), file));
            }

            MethodCallLogging.LogEntry(LogEntryType.Exit, mID);
        }

        public void RunRemoteURLDirect()
        {
            var mID = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.Enter, mID);
            file = Cesta;
            using (WebClient client = webClient = new WebClient())
            {
                webClient.DownloadProgressChanged += webClient_DownloadProgressChanged;
                webClient.DownloadFileCompleted += webClient_DownloadFileCompleted;

                MethodCallLogging.LogEntry(mID, $"URI2: {RemoteURL}");

                Dispatcher.Invoke(() => webClient.DownloadFileAsync(new Uri(RemoteURL), file));
            }

            MethodCallLogging.LogEntry(LogEntryType.Exit, mID);
        }

        /// <summary>
        /// Returns true only when a HEAD request to url gets a response within 1000 ms. Any
        /// exception gives false: the WebException GetResponse raises for an error status or a
        /// timeout, a malformed url, or a non-HTTP response that fails the cast. A response, when
        /// one was obtained, is closed in finally.
        /// </summary>
        [SuppressMessage("Design", "CA1031:Do not catch general exception types", Justification = "<Pending>")]
        [SuppressMessage("Reliability", "CA2000:Dispose objects before losing scope", Justification = "<Pending>")]
        public bool Exists(string url)
        {
            bool result = false;
            HttpWebResponse response = null;
            try
            {
                var request = WebRequest.Create(url);
                request.Timeout = 1000;
                request.Method = "HEAD";
                response = (HttpWebResponse)request.GetResponse();
                result = true;
            }
            catch
            {
                result = false;
            }
            finally
            {
                response?.Close();
            }
            return result;
        }

        private void webClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // The same percentage feeds both the title text and the bar value.
            this.Title = "Sťahovanie... " + e.ProgressPercentage + "%";
            ProgressBar.Value = e.ProgressPercentage;
        }

        private void webClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Any error, a cancellation included, removes the partial file, but the message box
            // appears only when the transfer was not cancelled.
            if (e.Error != null)
            {
                File.Delete(file);
                if (!e.Cancelled)
                    MessageBox.Show(e.Error.Message);
            }
            finished = true;
            Close();
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            // Closing while the transfer still runs cancels it, repeating CancelAsync until the
            // client no longer reports busy, then deletes the incomplete file.
            if (webClient.IsBusy)
            {
                while (webClient.IsBusy)
                {
                    webClient.CancelAsync();
                }
                File.Delete(file);
            }
        }

        #endregion
    }
}
