/*
 * Converts a document to PDF by opening it read-only in a hidden Word instance, switching Word's
 * active printer to PDFCreator and printing, then taking the resulting job from PDFCreator's COM
 * queue, applying profile settings and writing the PDF next to the source. Convert drives the
 * whole sequence, and ReleaseObjects restores the previous printer and closes Word and the queue
 * on each exit path. Success and failure both come back as a Response, not as a thrown exception.
 * The Word and queue handles live in fields, so two concurrent Convert calls on one instance would
 * overwrite each other's state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using dalrenix.ResponseHandling;
using pdfforge.PDFCreator.UI.ComWrapper;

using Microsoft.Office.Interop.Word;
using System.Reflection;

namespace dalrenix.PDFCreator
{
    public class PDFCreator
    {
        #region "Premenne"
        private Queue jobQueue;

        private Application oApp;
        private Documents oDocs;
        private Document oDoc;

        /// <summary>
        /// Boxed so it can be passed by ref to Close and Quit; false means neither the document nor
        /// Word saves anything.
        /// </summary>
        private object SaveChanges = false;

        /// <summary>
        /// Passed for every optional COM argument that is left at Word's default.
        /// </summary>
        private object oMissing = Missing.Value;

        /// <summary>
        /// Holds Word's printer from before the switch to PDFCreator, so ReleaseObjects can put it
        /// back.
        /// </summary>
        private string defaultPrinter = "";

        #endregion "Premenne"



        #region "Konstruktory"

        public PDFCreator() { }

        #endregion "Konstruktory"

        /// <summary>
        /// Turns off printing of the produced file, and adds encryption only when a non-empty
        /// password is given.
        /// </summary>
        public void SetProfileSettings(PrintJob printJob,string pwd)
        {
            printJob.SetProfileSetting("OutputFormat", "PdfA1B");
            printJob.SetProfileSetting("OutputFormat", "Pdf");
            printJob.SetProfileSetting("Printing.Enabled", "false");
            if (!string.IsNullOrEmpty(pwd) && pwd != "")
            {
                // The same password becomes both the owner and the user password, so opening the
                // PDF requires it.
                printJob.SetProfileSetting("PdfSettings.Security.Enabled", "true");
                printJob.SetProfileSetting("PdfSettings.Security.EncryptionLevel", "Aes128Bit");
                printJob.SetProfileSetting("PdfSettings.Security.OwnerPassword", pwd);
                printJob.SetProfileSetting("PdfSettings.Security.RequireUserPassword", "true");
                printJob.SetProfileSetting("PdfSettings.Security.UserPassword", pwd);
            }

        }


        public Response Convert(string path, string pwd)
        {
            try
            {
                // The queue is initialized before Word prints so that the job Word sends can be
                // picked up below.
                jobQueue = new pdfforge.PDFCreator.UI.ComWrapper.Queue();
                jobQueue.Initialize();

                object sFile = path;  // plny nazov  a cesta k dokumentu
                object oTrue = true;
                oApp = new global::Microsoft.Office.Interop.Word.Application();
                oDocs = oApp.Documents;
                oApp.Visible = false;
                // The third argument is Word's ReadOnly flag, so the source document is opened
                // read-only.
                oDoc = oDocs.Open(ref sFile, ref oMissing, ref oTrue,
                 ref oMissing, ref oMissing, ref oMissing, ref oMissing,
                 ref oMissing, ref oMissing, ref oMissing, ref oMissing,
                 ref oMissing, ref oMissing, ref oMissing, ref oMissing,
                 ref oMissing);
                this.defaultPrinter = oApp.ActivePrinter;
                oApp.ActivePrinter = "PDFCreator";
                
                // With Background true, PrintOut can return before spooling finishes; WaitForJobs
                // below is what waits for the job.
                object Background = true;
                object Append = true;
                object Range = WdPrintOutRange.wdPrintAllDocument;
                object OutputFileName = System.Type.Missing;
                object From = System.Type.Missing;
                object To = System.Type.Missing;
                object Item = WdPrintOutItem.wdPrintDocumentContent;
                object Copies = 1;
                object Pages = System.Type.Missing;
                object PageType = WdPrintOutPages.wdPrintAllPages;
                object PrintToFile = false;
                object Collate = System.Type.Missing;
                object FileName = System.Type.Missing;
                object ActivePrinterMacGX = System.Type.Missing;
                object ManualDuplexPrint = System.Type.Missing;
                object PrintZoomColumn = System.Type.Missing;
                object PrintZoomRow = System.Type.Missing;
                object PrintZoomPaperWidth = System.Type.Missing;
                object PrintZoomPaperHeight = System.Type.Missing;
                oApp.PrintOut(
                ref Background,
                ref Append, ref Range, ref OutputFileName,
                ref From, ref To, ref Item, ref Copies, ref Pages, ref PageType,
                ref PrintToFile, ref Collate, ref FileName, ref ActivePrinterMacGX,
                ref ManualDuplexPrint, ref PrintZoomColumn, ref PrintZoomRow,
                ref PrintZoomPaperWidth, ref PrintZoomPaperHeight);



                // Waits for one job for up to 60 seconds; on timeout the thrown exception ends up
                // as a failed Response in the catch.
                if (!jobQueue.WaitForJobs(1, 60))
                {
                    // ReleaseObjects nulls the fields, so the repeat call in the catch finds
                    // nothing left to release.
                    ReleaseObjects();
                    throw new Exception("PDFCreator - tlačová úloha sa nespustila v stanovenom čase. [" + path + "]");
                }

                PrintJob printJob = jobQueue.NextJob;
                // The default profile is loaded first, and SetProfileSettings then overrides
                // individual settings on top of it.
                printJob.SetProfileByGuid("DefaultGuid");

                SetProfileSettings(printJob, pwd);
                
                // For example, dir\report.docx produces dir\report.pdf, overwriting any file of
                // that name.
                string filename = Path.Combine(Path.GetDirectoryName(path), Path.GetFileNameWithoutExtension(path) + ".pdf");
                printJob.ConvertTo(filename);

                if (!printJob.IsFinished || !printJob.IsSuccessful)
                {
                    ReleaseObjects();
                    throw new Exception("PDFCreator - konverzia nebola úspešná. [" + path + "]");
                }

                ReleaseObjects();

                // On success the Response carries the path of the written PDF.
                return new Response(filename);
            }
            catch (Exception ex){
              ReleaseObjects();
              return new Response(ex);
            }
        }

        /// <summary>
        /// The printer is restored while Word is still running, before Quit; after that, the
        /// document is closed unsaved, Word is quit, and the COM queue is released, each step
        /// skipped if its field is null.
        /// </summary>
        private void ReleaseObjects()
        {
            if (this.oApp != null){
              this.oApp.ActivePrinter = this.defaultPrinter;
            }
            if (oDoc != null)
            {

                oDoc.Close(ref SaveChanges, ref oMissing, ref oMissing);
                oDoc = null;

            }
            if (oApp != null)
            {

                oApp.Quit(ref SaveChanges, ref oMissing, ref oMissing);
                oApp = null;
                oDocs = null;

            }
            if (jobQueue != null)
            {
                jobQueue.ReleaseCom();
                jobQueue = null;
            }
        }

    }
}
