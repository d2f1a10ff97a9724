/*
 * Prints a text file to an XPS or PDF file next to the source by driving a PrintDocument through a
 * named virtual printer. Each PrintTo method points the printer settings at the output file and
 * opens the source in _sourceReader. It then calls Print, which raises PrintPage once per page.
 * OnPrintPage reads lines from that shared reader until the page fills. OnEndPrint sets
 * PrintCompleted. Afterwards the document is disposed and PrintProcessor is set to null, so the
 * next call gets a freshly hooked document.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using dalrenix.ResponseHandling;

namespace dalrenix.Microsoft.Windows
{
    public class Print
    {
        private PrintDocument _printProcessor;
        /// <summary>
        /// The document is created on first use and subscribes to EndPrint and PrintPage. The setter unsubscribes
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
                    _printProcessor.PrintPage += OnPrintPage;
                }
                return _printProcessor;
            }
            set
            {
                if (this._printProcessor != value)
                {
                    if (_printProcessor != null)
                    {
                        _printProcessor.EndPrint -= OnEndPrint;
                        _printProcessor.PrintPage -= OnPrintPage;
                    }
                    _printProcessor = value;
                    if (_printProcessor != null)
                    {
                        _printProcessor.EndPrint += OnEndPrint;
                        _printProcessor.PrintPage += OnPrintPage;
                    }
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
                // Keeps the directory and base name and swaps the extension. For example,
                // dir\report.txt becomes dir\report.xps.
                string destinationFilePath = Path.Combine(
                    Path.GetDirectoryName(sourceFilePath),
                    Path.GetFileNameWithoutExtension(sourceFilePath) + ".xps");

                PrintProcessor.DocumentName = sourceFilePath;
                // The name must match an installed printer exactly, because it selects the queue
                // that writes the file.
                PrintProcessor.PrinterSettings.PrinterName = "Microsoft XPS Document Writer";
                PrintProcessor.PrinterSettings.PrintToFile = true;
                PrintProcessor.PrinterSettings.PrintFileName = destinationFilePath;
                // Reset before each job so the wait below only ends on this job's EndPrint.
                PrintCompleted = false;
                _sourceReader = new StreamReader(sourceFilePath);
                // The reader is disposed in finally even if Print throws, so the source file is
                // not left open.
                try { PrintProcessor.Print(); }
                finally { _sourceReader.Dispose(); }
                while (!PrintCompleted) ;
                PrintProcessor.Dispose();
                // Going through the setter unhooks both handlers from the disposed document.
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
                string destinationFilePath = Path.Combine(
                    Path.GetDirectoryName(sourceFilePath),
                    Path.GetFileNameWithoutExtension(sourceFilePath) + ".pdf");

                PrintProcessor.DocumentName = sourceFilePath;
                PrintProcessor.PrinterSettings.PrinterName = "Microsoft Print to PDF";
                PrintProcessor.PrinterSettings.PrintToFile = true;
                PrintProcessor.PrinterSettings.PrintFileName = destinationFilePath;
                PrintCompleted = false;
                _sourceReader = new StreamReader(sourceFilePath);
                try { PrintProcessor.Print(); }
                finally { _sourceReader.Dispose(); }
                PrintProcessor.Dispose();
                PrintProcessor = null;

                return new Response(destinationFilePath);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// False from the start of each job until OnEndPrint runs.
        /// </summary>
        private bool PrintCompleted;

        /// <summary>
        /// Shared between the PrintTo methods and OnPrintPage. It is open only while Print runs and
        /// is disposed right after.
        /// </summary>
        private StreamReader _sourceReader;

        /// <summary>
        /// Draws lines in the default system font from the top margin down, stopping before a line
        /// would cross the bottom margin. For example, a margin box 900 units tall with a line
        /// height of 15 fits 60 lines per page. The rest stays in the reader for the next page.
        /// </summary>
        private void OnPrintPage(object sender, PrintPageEventArgs e)
        {
            Font font = SystemFonts.DefaultFont;
            float lineHeight = font.GetHeight(e.Graphics);
            float y = e.MarginBounds.Top;
            string line;
            while (y + lineHeight <= e.MarginBounds.Bottom && (line = _sourceReader.ReadLine()) != null)
            {
                e.Graphics.DrawString(line, font, Brushes.Black, e.MarginBounds.Left, y);
                y += lineHeight;
            }
            // Peek returns -1 at the end of the stream, so another page is requested only while
            // unread text remains.
            e.HasMorePages = _sourceReader.Peek() >= 0;
        }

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
