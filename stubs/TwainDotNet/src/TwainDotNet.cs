// Stand-in for TwainDotNet (Twain, ScanSettings, ResolutionSettings, the transfer events) and TwainDotNet.Wpf
// (WpfWindowMessageHook): the TWAIN scanner wrapper. No TWAIN data source manager and no scanner are here: selecting a
// source finds none, and a scan ends at once with ScanningComplete carrying the error, without any image.
using System;
using System.Drawing;

namespace TwainDotNet
{
    public interface IWindowsMessageHook
    {
    }

    public enum ColourSetting
    {
        BlackAndWhite,
        GreyScale,
        Colour,
    }

    public class ResolutionSettings
    {
        public int? Dpi { get; set; }
        public ColourSetting ColourSetting { get; set; }
    }

    public class ScanSettings
    {
        public bool ShowTwainUI { get; set; }
        public bool ShowProgressIndicatorUI { get; set; }
        public bool UseDocumentFeeder { get; set; }
        public bool UseDuplex { get; set; }
        public ResolutionSettings Resolution { get; set; }
    }

    public class TwainException : Exception
    {
        public TwainException(string message) : base(message) { }
    }

    public class TransferImageEventArgs : EventArgs
    {
        public Bitmap Image { get; private set; }
    }

    public class ScanningCompleteEventArgs : EventArgs
    {
        public Exception Exception { get; private set; }
        public ScanningCompleteEventArgs(Exception exception) { Exception = exception; }
    }

    public class Twain
    {
        private const string NoSource = "No TWAIN data source is available (TwainDotNet stand-in: no scanner here).";

        public Twain(IWindowsMessageHook messageHook)
        {
        }

        /// <summary>Null: there is no source.</summary>
        public string DefaultSourceName { get; private set; }

        public event EventHandler<TransferImageEventArgs> TransferImage;
        public event EventHandler<ScanningCompleteEventArgs> ScanningComplete;

        /// <summary>The selection finds no source, as when the user cancels it.</summary>
        public void SelectSource()
        {
        }

        public void SelectSource(string sourceName)
        {
            throw new TwainException(NoSource);
        }

        public void StartScanning(ScanSettings settings)
        {
            ScanningComplete?.Invoke(this, new ScanningCompleteEventArgs(new TwainException(NoSource)));
        }
    }
}

namespace TwainDotNet.Wpf
{
    public class WpfWindowMessageHook : IWindowsMessageHook
    {
        public WpfWindowMessageHook(System.Windows.Window window)
        {
        }
    }
}
