/*
 * Runs one TWAIN scan session and saves the transferred pages as files in a target directory. Run
 * opens a progress window, builds the Twain object on that window's message hook, applies the
 * handling, resolution and colour options and starts scanning. Each page arrives through
 * TransferImageCompleted, and ProcessImage saves it under a running number and appends its path to
 * Files. When a pass ends, ScanningCompleted either runs another flatbed pass or finishes the job:
 * it waits for the files, merges them into one PDF for Pdf format, raises ScanComplete or
 * General_Exception, and releases the Twain hooks and the window. DeviceID, Directory, Style,
 * Format, DPI and Color must be set before Run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Threading;
using System.Windows;

using PELROTIX.Core;
using PELROTIX.Core.IO;
using PELROTIX.GUI;
using PELROTIX.GUI.Windows;
using PELROTIX.GUI.Windows.Contents;
using PELROTIX.GUI.Windows.Contents.Common;
using PELROTIX.GUI.Windows.Contents.Layouts;
using PELROTIX.TypeExtensions;

using TwainDotNet;
using TwainDotNet.Wpf;

using dalrenix.PDFSharp;

using Core = PELROTIX.Core;
using GUI = PELROTIX.GUI;

namespace dalrenix.Scan.Drivers.TWAIN
{
    /// <summary>
    /// Listeners subscribe to EventInvoked and receive an EventStack; setting IsEventSystemDisabled
    /// suppresses every raise from this job.
    /// </summary>
    public class ScanJob : IDisposable, IEventSystem
    {
        /// <summary>
        /// CreateWindow builds it only while it is null, so a repeated flatbed Run reuses the open
        /// window; DisposeWindow clears it.
        /// </summary>
        public BaseWindow _Window;
        /// <summary>
        /// HookTWAIN creates it once and UnhookTWAIN resets it to null, so handlers and source
        /// selection survive repeated Run calls within one job.
        /// </summary>
        private Twain _Twain;
        /// <summary>
        /// Created in the constructor and rewritten by AdjustScannerSettings before every
        /// StartScanning call.
        /// </summary>
        private ScanSettings _ScanSettings;

        public string DeviceID;
        /// <summary>
        /// Every page path and the merged scan.PDF path are combined from this folder, so it must
        /// be set before the first transfer.
        /// </summary>
        public string Directory;

        public ScanDeviceHandling Style;
        public ScanFormat Format;
        public int DPI;
        public ScanColorMode Color;

        /// <summary>
        /// Page paths in transfer order; Count + 1 numbers the next page, and after a PDF merge the
        /// list holds only the PDF path.
        /// </summary>
        public List<string> Files;
        
        public bool IsEventSystemDisabled { get; set; }
        public event EventInvoked EventInvoked;

        public ScanJob()
        {
            this.Files = new List<string>();
            this._ScanSettings = new ScanSettings();
        }

        /// <summary>
        /// The Twain object calls this once per transferred page.
        /// </summary>
        private void TransferImageCompleted(object sender, TransferImageEventArgs args)
        {
            MethodID mid = MethodCallTracing.GetMethodNameWithID(this);

            MethodCallLogging.LogEntry(LogEntryType.Start, mid);
            ProcessImage(args.Image);
            MethodCallLogging.LogEntry(LogEntryType.End, mid);
        }

        /// <summary>
        /// The Twain object raises this when a scanning pass ends; it decides between another pass
        /// and finishing the job.
        /// </summary>
        private void ScanningCompleted(object sender, ScanningCompleteEventArgs args)
        {
            MethodID mid = MethodCallTracing.GetMethodNameWithID(this);

            MethodCallLogging.LogEntry(LogEntryType.Start, mid);

            // On a TWAIN error, nothing is processed; listeners get General_Exception and the window
            // and event hooks are released.
            if(args.Exception != null)
            {
                MethodCallLogging.LogEntry(mid, args.Exception);

                EventStack es = new EventStack();
                es.AddItem(new EventStackItem() { Sender = this, EventType = EventType.General_Exception, Args = args.Exception });
                InvokeEvent(es);

                UnhookTWAIN();
                DisposeWindow();
            }
            else if(Style == ScanDeviceHandling.Flatbed)
            {
                // A flatbed pass ends after each page, so the user is asked; Yes runs another pass
                // whose pages keep numbering from Files.Count.
                MessageBoxResult result = Functions.ShowMessageBox("Naskenovať dalšiu stranu?", "Sken dokumentu", MessageBoxButton.YesNoCancel, MessageBoxImage.Question);
                switch (result)
                {
                    case MessageBoxResult.Yes:
                        {
                            // _Window and _Twain are still set, so Run only reapplies the settings
                            // and starts scanning again.
                            Run();
                            break;
                        }
                    case MessageBoxResult.No:
                    case MessageBoxResult.Cancel:
                        {
                            // No and Cancel both finish with the pages gathered so far;
                            // ScanComplete is raised before the window is closed.
                            ProcessScanJob();
                            UnhookTWAIN();
                            DisposeWindow();
                            break;
                        }
                }
            }
            else
            {
                // Feeder, duplex and any other handling value finish the job after a single pass.
                ProcessScanJob();
                UnhookTWAIN();
                DisposeWindow();
            }

            MethodCallLogging.LogEntry(LogEntryType.End, mid);
        }

        /// <summary>
        /// Call only after the job has finished, since ProcessImage and ProcessScanJob both use
        /// Files.
        /// </summary>
        public void Dispose()
        {
            ObjectDisposal.Dispose(Files);
            Files = null;
        }

        /// <summary>
        /// With no subscriber the null-conditional call does nothing.
        /// </summary>
        private void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }

        /// <summary>
        /// Driver dialogs and the progress indicator are turned off, so the scan runs with these
        /// settings only.
        /// </summary>
        private void AdjustScannerSettings(ScanDeviceHandling scanDeviceHandling, ScanFormat scanFormat, int dpi, ScanColorMode color)
        {
            this._ScanSettings.ShowTwainUI = false;
            this._ScanSettings.ShowProgressIndicatorUI = false;

            // nastavenie podavača
            if (scanDeviceHandling == ScanDeviceHandling.Feeder)
            {
                this._ScanSettings.UseDocumentFeeder = true;
                this._ScanSettings.UseDuplex = false;
            }
            else if (scanDeviceHandling == ScanDeviceHandling.Duplex)
            {
                this._ScanSettings.UseDocumentFeeder = true;
                this._ScanSettings.UseDuplex = true;
            }
            else
            {
                // Flatbed and any other handling value turn the feeder off.
                this._ScanSettings.UseDocumentFeeder = false;
                // lebo v samotnom TWAIN-e sa berie hodnota UseDuplex
                // ak fyzicky nieje podavac
                // ak je podavac ale fyzicky nieje duplexny
                this._ScanSettings.UseDuplex = false;
            }

            // setup rozlisenia, farebneho rezimu
            if (this._ScanSettings.Resolution == null)
            {
                // Resolution is created when absent so that Dpi and colour can be assigned to it.
                this._ScanSettings.Resolution = new ResolutionSettings();
            }
            this._ScanSettings.Resolution.Dpi = dpi;
            // A colour value outside these three cases leaves the previous ColourSetting
            // unchanged.
            switch(color)
            {
                case ScanColorMode.BlackAndWhite:
                    this._ScanSettings.Resolution.ColourSetting = TwainDotNet.ColourSetting.BlackAndWhite;
                    break;
                case ScanColorMode.GreyScale:
                    this._ScanSettings.Resolution.ColourSetting = TwainDotNet.ColourSetting.GreyScale;
                    break;
                case ScanColorMode.Color:
                    this._ScanSettings.Resolution.ColourSetting = TwainDotNet.ColourSetting.Colour;
                    break;
            }
        }

        /// <summary>
        /// Results come through the Twain TransferImage and ScanningComplete events, not as a
        /// return value; exceptions are logged and rethrown.
        /// </summary>
        public void Run()
        {
            MethodID mid = MethodCallTracing.GetMethodNameWithID(this);

            try
            {
                MethodCallLogging.LogEntry(LogEntryType.Start, mid);

                // The window has to exist before HookTWAIN, because the Twain object is built on
                // its message hook.
                CreateWindow();
                HookTWAIN();

                AdjustScannerSettings(Style, Format, DPI, Color);
                this._Twain.StartScanning(this._ScanSettings);

                MethodCallLogging.LogEntry(LogEntryType.End, mid);
            }
            catch (Exception x)
            {
                MethodCallLogging.LogEntry(mid, x);
                throw;
            }
        }

        /// <summary>
        /// Names the file from ToStringZeroPadded(10) of Files.Count + 1; with two pages already
        /// saved, the next name is built from 3. Any other Format value saves nothing and adds no
        /// path.
        /// </summary>
        private void ProcessImage(Bitmap Image)
        {
            MethodID mid = MethodCallTracing.GetMethodNameWithID(this);

            MethodCallLogging.LogEntry(LogEntryType.Start, mid);
            MethodCallLogging.LogEntry(mid, string.Format("Spracovaie súboru: {0}", Files.Count + 1).ToString(), null);
            string filenamereg = Path.Combine(Directory, (Files.Count + 1).ToStringZeroPadded(10));
            switch (Format)
            {
                case ScanFormat.Bmp:
                    {
                        filenamereg = string.Format("{0}.BMP", filenamereg);
                        Image.Save(filenamereg, ImageFormat.Bmp);
                        Files.Add(filenamereg);
                        break;
                    }
                case ScanFormat.Png:
                    {
                        filenamereg = string.Format("{0}.PNG", filenamereg);
                        Image.Save(filenamereg, ImageFormat.Png);
                        Files.Add(filenamereg);
                        break;
                    }
                case ScanFormat.Jpeg:
                    {
                        filenamereg = string.Format("{0}.JPEG", filenamereg);
                        Image.Save(filenamereg, ImageFormat.Jpeg);
                        Files.Add(filenamereg);
                        break;
                    }
                case ScanFormat.Pdf:
                    {
                        // Pdf pages are saved as PNG first, and ProcessScanJob later merges them
                        // into one PDF.
                        filenamereg = string.Format("{0}.PNG", filenamereg);
                        Image.Save(filenamereg, ImageFormat.Png);
                        Files.Add(filenamereg);
                        break;
                    }
            }
            MethodCallLogging.LogEntry(mid, string.Format("Spracovaný súbor: {0}", filenamereg).ToString(), null);
            MethodCallLogging.LogEntry(LogEntryType.End, mid);
        }

        /// <summary>
        /// Raises ScanComplete with the job itself as Args; on failure it raises General_Exception
        /// and rethrows.
        /// </summary>
        private void ProcessScanJob()
        {
            MethodID mid = MethodCallTracing.GetMethodNameWithID(this);

            try
            {
                MethodCallLogging.LogEntry(LogEntryType.Start, mid);

                // Polls every 100 ms until each page exists and FileSystem.IsFileOpen reports it
                // closed.
                while (!AreFilesCompleted(Files))
                {
                    MethodCallLogging.LogEntry(mid, "Čakanie na dokončenie spracovania súborov.");
                    Thread.Sleep(100);
                }

                // With no pages the merge is skipped and Files stays empty.
                if (Format == ScanFormat.Pdf && Files.Count > 0)
                {
                    string PDFPath = Path.Combine(Directory, "scan.PDF");
                    PDFSharp.PDFSharp.VytvorDokument_Subory(Files, PDFPath);

                    // Waits until the PDF exists and is released before Files is replaced with it.
                    while (!File.Exists(PDFPath) || FileSystem.IsFileOpen(PDFPath))
                    {
                        MethodCallLogging.LogEntry(mid, "Čakanie na dokončenie spracovania PDF.");
                        Thread.Sleep(100);
                    }

                    Files.Clear();
                    Files.Add(PDFPath);
                }

                MethodCallLogging.LogEntry(mid, "CallBack:ScanComplete");
                MethodCallLogging.LogEntry(LogEntryType.End, mid);

                EventStack es = new EventStack();
                es.AddItem(new EventStackItem() { Sender = this, EventType = EventType.ScanComplete, Args = this });
                InvokeEvent(es);
            }
            catch (Exception x)
            {
                MethodCallLogging.LogEntry(mid, x);

                EventStack es = new EventStack();
                es.AddItem(new EventStackItem() { Sender = this, EventType = EventType.General_Exception, Args = x });
                InvokeEvent(es);
                
                throw;
            }
        }

        private void CreateWindow()
        {
            if(this._Window == null)
            {
                this._Window = WindowFactory.Construct_TaskProgressWindow1();

                this._Window.IsCloseDisabled = false;
                this._Window.Title = "IS SAMO - Scan";
                ((TaskProgress1)((Layout1)this._Window.WindowContentControl).Layout_Grid_1).SetText("...");
                this._Window.Show();
            }
        }

        private void DisposeWindow()
        {
            if(this._Window != null)
            {
                // Close, Dispose and null happen together, so a later Run creates a fresh window.
                this._Window.Close();
                this._Window.Dispose();
                this._Window = null;
            }
        }

        private void HookTWAIN()
        {
            if (this._Twain == null)
            {
                // Only built while _Twain is null, so the handlers below are attached once per
                // Twain object.
                this._Twain = new Twain(new WpfWindowMessageHook(this._Window));

                this._Twain.SelectSource(DeviceID);
                this._Twain.TransferImage += new EventHandler<TransferImageEventArgs>(TransferImageCompleted);
                this._Twain.ScanningComplete += new EventHandler<ScanningCompleteEventArgs>(ScanningCompleted);
            }
        }

        private void UnhookTWAIN()
        {
            if (this._Twain != null)
            {
                // New delegate instances still detach the handlers, because removal matches on
                // target and method.
                this._Twain.TransferImage -= new EventHandler<TransferImageEventArgs>(TransferImageCompleted);
                this._Twain.ScanningComplete -= new EventHandler<ScanningCompleteEventArgs>(ScanningCompleted);
                this._Twain = null;
            }
        }

        /// <summary>
        /// Returns false on the first path that is missing or still open; an empty list returns
        /// true.
        /// </summary>
        private bool AreFilesCompleted(List<string> files)
        {
            for (int i = 0; i < files.Count; i++)
            {
                if (!File.Exists(files[i]) || FileSystem.IsFileOpen(files[i]))
                {
                    return false;
                }
            }

            return true;
        }
    }
}
