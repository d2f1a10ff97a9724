/*
 * Service panel that uploads or downloads a file over FTP, using the paths and credentials typed
 * into its text boxes. A click first raises a ButtonClicked EventStack to listeners. ButtonClick
 * then calls the matching transfer straight from the click handler. Exceptions thrown by the
 * transfer reach Button_Click's catch and appear in an error message box.
 */
using PELROTIX.Core;
using System;
using System.Windows;
using System.Windows.Controls;
using PELROTIX.Core.FTP;

namespace PELROTIX.GUI.Windows.Contents.Modules.Launcher
{
    public partial class ServiceContent : UserControl, IEventSystem, IDisposable
    {
        #region Properties
        public bool IsEventSystemDisabled
        {
            get;
            set;
        }
        #endregion
        #region Events
        public event EventInvoked EventInvoked;
        #endregion

        public ServiceContent()
        {
            InitializeComponent();

            // Source and destination are prefilled once at construction, and the user can edit
            // both before any transfer.
            TxtSourcePath.Text = "ftp.fenrevia.example/public_html/Media/";
            TxtDestinationPath.Text = "C:\\fenrevia\\";
        }

        #region Methods
        private void OnEventInvoked(EventStack e)
        {
            EvaluateEvent(e);

            e.AddItem(this, e.Last.EventType, e.Last.Args);

            InvokeEvent(e);
        }

        private void OnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                EventStack eventStack = new EventStack();
                eventStack.AddItem(sender, EventType.ButtonClicked, e);
                eventStack.AddItem(this, eventStack.Last.EventType, e);
                InvokeEvent(eventStack);

                ButtonClick((Button)sender);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        public void Dispose()
        {
        }

        private void EvaluateEvent(EventStack eventStack)
        {

        }

        private void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
                EventInvoked?.Invoke(eventStack);
        }
        #endregion

        #region Solve

        private void ButtonClick(Button button)
        {
            // Only BtnUpload and BtnDownload start a transfer. Other buttons just raise the click
            // event.
            if (button == BtnUpload)
            {
                UploadFile();
            }
            else if (button == BtnDownload)
            {
                DownloadFile();
            }
        }

        private void UploadFile()
        {
            // A new FTPClient is built for each transfer from the current user and password
            // fields, so edits to the credentials take effect on the next click. The first
            // constructor argument is passed as null.
            FTPClient ftp = new FTPClient(null, TxtUser.Text, TxtPassword.Password);
            // Upload and download receive the two path fields in the same order, source text first
            // and destination text second.
            ftp.UploadFile(TxtSourcePath.Text, TxtDestinationPath.Text);
        }

        private void DownloadFile()
        {
            FTPClient ftp = new FTPClient(null, TxtUser.Text, TxtPassword.Password);
            ftp.DownloadFile(TxtSourcePath.Text, TxtDestinationPath.Text);
        }

        #endregion
    }
}
