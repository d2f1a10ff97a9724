using System;
using System.Drawing.Printing;
using System.IO;
using dalrenix.ResponseHandling;

namespace dalrenix.Microsoft.Windows
{
    public class Print
    {
        private PrintDocument _printProcessor;
        /// <summary>
        /// The document is created on first use and subscribes to EndPrint. The setter unsubscribes
        /// the old document before swapping, so assigning null lets the next call build a fresh,
        /// hooked document.
        /// </summary>
        private PrintDocument PrintProcessor
        {
            get
            {
                if (_printProcessor == null)
                {
                    _printProcessor = new PrintDocument();
                    _printProcessor.PrinterSettings = new PrinterSettings();
                    _printProcessor.EndPrint += OnEndPrint;
                }
                return _printProcessor;
            }
            set
            {
                if (this._printProcessor != value)
                {
                    if (_printProcessor != null)
                        _printProcessor.EndPrint -= OnEndPrint;
                    _printProcessor = value;
                    if (_printProcessor != null)
                        _printProcessor.EndPrint += OnEndPrint;
                }
            }

        }

        public Print()
        {

        }

        public Response PrintToXPS(string sourceFilePath)
        {
            try
            {
                string destinationFilePath = Path.Combine(
                    Path.GetDirectoryName(sourceFilePath),
                    Path.GetFileNameWithoutExtension(sourceFilePath) + ".xps");

                PrintProcessor.DocumentName = sourceFilePath;
                PrintProcessor.PrinterSettings.PrinterName = "Microsoft XPS Document Writer";
                PrintProcessor.PrinterSettings.PrintToFile = true;
                PrintProcessor.PrinterSettings.PrintFileName = destinationFilePath;
                // Reset before printing so the loop below waits only for this job's EndPrint.
                PrintCompleted = false;
                PrintProcessor.Print();
                while (!PrintCompleted) ;
                // Disposing and clearing the document means each call starts with default printer
                // settings.
                PrintProcessor.Dispose();
                PrintProcessor = null;

                return new Response(destinationFilePath);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public Response PrintToPDF(string sourceFilePath)
        {
            try
            {
                // Same naming rule as the XPS path, with the .pdf extension.
                string destinationFilePath = Path.Combine(
                    Path.GetDirectoryName(sourceFilePath),
                    Path.GetFileNameWithoutExtension(sourceFilePath) + ".pdf");

                PrintProcessor.DocumentName = sourceFilePath;
                PrintProcessor.PrinterSettings.PrinterName = "Microsoft Print to PDF";
                PrintProcessor.PrinterSettings.PrintToFile = true;
                PrintProcessor.PrinterSettings.PrintFileName = destinationFilePath;
                PrintCompleted = false;
                // This returns right after Print, without waiting on PrintCompleted.
                PrintProcessor.Print();
                PrintProcessor.Dispose();
                PrintProcessor = null;

                return new Response(destinationFilePath);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        private bool PrintCompleted;

        private void OnEndPrint(object sender, PrintEventArgs e)
        {
            try
            {
                PrintCompleted = true;
            }
            catch
            {
                throw;
            }
        }
    }

}
