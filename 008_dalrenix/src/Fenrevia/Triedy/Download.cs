/*
 * Shows a small dialog that downloads an update package into a local file and reports progress.
 * The constructor starts the download at once, so it is already running before the form is shown.
 * The completion handler deletes the file on error, sets finished and closes the form. Closing
 * early cancels a running download and deletes the partial file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Net.Http;

namespace dalrenix.Fenrevia.Triedy
{
	public class Download : Form
	{
        WebClient webClient;
        string file = null;
        /// <summary>
        /// Set to true by the completion handler whether or not the download failed.
        /// </summary>
        public bool finished = false;
        

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
        private ProgressBar progressBar;

        public Download(string modul, string cesta)
        {
            InitializeComponent();
            this.FormClosing += new FormClosingEventHandler(Download_FormClosing);

            file = cesta;
            webClient = new WebClient();
            using (webClient)
            {
                // Specify a DownloadProgressChanged and a DownloadCompleted event handler.
                webClient.DownloadProgressChanged += new DownloadProgressChangedEventHandler(webClient_DownloadProgressChanged);
                webClient.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(webClient_DownloadFileCompleted);

                // A module name containing "/" gets ".exe" added, any other gets ".zip"; for
                // example, "abc" asks for "abc.zip".
                modul = string.Format("https://www.updates.example/upgrade/{0}", modul.Contains("/") ? modul + ".exe" : modul + ".zip");

                // Start the download into the given file.
                webClient.DownloadFileAsync(new Uri(modul), file);
            }
           
        }

        /// <summary>
        /// ProgressPercentage runs from 0 to 100, which matches the progress bar's default range.
        /// </summary>
        private void webClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            Text = "Sťahovanie... " + e.ProgressPercentage.ToString() + "%";
            progressBar.Value = e.ProgressPercentage;
        }

        private void webClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                File.Delete(file);
                // No message is shown when the failure comes from a cancellation.
                if (!e.Cancelled) MessageBox.Show(e.Error.Message);
            }
            finished = true;
            Close();
        }

        /// <summary>
        /// Calls CancelAsync repeatedly until IsBusy turns false, and only then deletes the
        /// partially written file.
        /// </summary>
        private void Download_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (webClient.IsBusy)
            {
                while (webClient.IsBusy)
                {
                    webClient.CancelAsync();
                }
                File.Delete(file);
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.SuspendLayout();
			// 
			// progressBar
			// 
			this.progressBar.Location = new System.Drawing.Point(12, 12);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(260, 23);
			this.progressBar.TabIndex = 0;
			// 
			// Download
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(284, 47);
			this.Controls.Add(this.progressBar);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Download";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Download";
			this.TopMost = true;
			this.ResumeLayout(false);
		}
		#endregion
	}
}
