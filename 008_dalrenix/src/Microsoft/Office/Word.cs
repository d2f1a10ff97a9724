/*
 * Drives Word over COM, holding one Application instance and one current Document at a time. The
 * constructor starts Word, shows it and brings it to the front. Callers then create or open a
 * document, work on it (text, find and replace, watermark, save, export, print), and finally close
 * it and quit. Document methods skip their work when either object is null and still return an
 * ordinary Response rather than an error. Most methods catch exceptions and return them inside a
 * Response, but Application_Create, Application_Activate, Application_Show, Application_Hide and
 * the static GetWordDocumentText let them propagate.
 */
using Microsoft.Office.Interop.Word;
using System;
using System.Threading;
using System.Reflection;
using Microsoft.Office.Core;
using dalrenix.ResponseHandling;

namespace dalrenix.Microsoft.Office
{
    // trieda Word
    public class Word
    {
        // vlastnosti
        public global::Microsoft.Office.Interop.Word.Application word { get; private set; }
        /// <summary>
        /// Only one document is tracked. Document_Create and Document_Open overwrite this reference
        /// without closing the document it pointed to, and Document_Close sets it back to null.
        /// </summary>
        public global::Microsoft.Office.Interop.Word.Document document { get; private set; }

        /// <summary>
        /// Missing.Value is passed for COM optional parameters so Word uses its own defaults. It is
        /// a non-readonly field because the interop methods take these arguments by ref, and a
        /// readonly field cannot be passed by ref outside a constructor.
        /// </summary>
        private object _refMissing = System.Reflection.Missing.Value;
        // objekt refMissing
        public object RefMissing { get { return _refMissing; } }
        /// <summary>
        /// This is true from construction until Application_Quit sets word to null.
        /// </summary>
        public bool IsInitialized { get { if (word != null) return true; return false; } }

        #region konstruktory
        // konstruktor
        public Word()
        {
            // The order matters, because Show and Activate do nothing while word is null. A
            // failure to start Word propagates out of the constructor.
            Application_Create();
            Application_Show();
            Application_Activate();
        }
        #endregion

        #region properties
        //
        public Response Set_Visible(bool p_visible)
        {
            try
            {
                this.word.Visible = p_visible;
                // The returned value is the one Word reports after the assignment, not the
                // argument.
                return new Response(this.word.Visible);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        #endregion

        #region functions
        // application - vytvara novy objekt aplikacie - vzdy 1
        private void Application_Create()
        {
            try
            {
                // The guard makes a repeated call keep the existing instance instead of creating
                // another Application object.
                if (word == null)
                    word = new global::Microsoft.Office.Interop.Word.Application();
            }
            catch
            {
                // A plain throw keeps the original stack, so the constructor's caller sees the COM
                // exception unchanged.
                throw;
            }
        }

        // application - aktivuje okno
        public void Application_Activate()
        {
            try
            {
                if (word != null)
                    word.Application.Activate();
            }
            catch
            {
                throw;
            }
        }

        // application - zobrazi okno
        public void Application_Show()
        {
            try
            {
                // The null check makes Show, Hide and Activate no-ops once Application_Quit has
                // cleared word.
                if (word != null)
                    word.Visible = true;
            }
            catch
            {
                throw;
            }
        }

        // application - skryje okno
        public void Application_Hide()
        {
            try
            {
                if (word != null)
                    word.Visible = false;
            }
            catch
            {
                throw;
            }
        }

        // application - zavrie aplikaciu
        public Response Application_Quit()
        {
            try
            {
                if (word != null)
                {
                    // Passing false for SaveChanges quits without saving open documents. The cast
                    // to _Application selects the Quit method over the Quit event of the same name
                    // on the Application type.
                    object wdDoNotSave = false;
                    ((_Application)word).Quit(ref wdDoNotSave, ref _refMissing, ref _refMissing);
                    // Clearing word makes IsInitialized false and turns the document methods into
                    // no-ops; the document field itself is left as it was.
                    word = null;
                }
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        // document - vytvori novy dokument
        public Response Document_Create()
        {
            try
            {
                // With all arguments missing, Word adds a blank document using its defaults.
                if (word != null)
                    document = word.Documents.Add(ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing);
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        // document - otvori existujuci dokument
        public Response Document_Open(string path, bool confirmConversions, bool readOnly)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Microsoft.Office.Word.Document_Open(string path, bool confirmConversions, bool readOnly)");

                Konzola.WriteLine("dalrenix.Microsoft.Office.Word.Document_Open(string path, bool confirmConversions, bool readOnly)", $"Otvorenie dokumentu: {path}");

                // Only path and readOnly are passed through, as FileName and ReadOnly. The twelfth
                // argument, Visible, is true, so the document opens in a window.
                if (word != null)
                    document = word.Documents.Open(path, _refMissing, readOnly, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, true, _refMissing, _refMissing, _refMissing, _refMissing);

                Konzola.WriteEndLine("dalrenix.Microsoft.Office.Word.Document_Open(string path, bool confirmConversions, bool readOnly)");

                // The path is returned even when word is null and nothing was opened.
                return new Response(path);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        // document - zavrie dokument
        public Response Document_Close()
        {
            try
            {
                if (word != null && document != null)
                {
                    object doNotSaveChanges = false;
                    ((_Document)document).Close(ref doNotSaveChanges, ref _refMissing, ref _refMissing);
                    document = null;
                }
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }

        }

        // document - ulozy dokument
        public Response Document_Save()
        {
            try
            {
                if (word != null && document != null)
                    document.Save();
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }

        }

        // document - ulozy dokument z na path
        public Response Document_SaveAs(string path, int format)
        {
            try
            {
                // format is handed to Word unchanged as the FileFormat argument, and the remaining
                // optional arguments keep Word's defaults.
                if (word != null && document != null)
                    document.SaveAs(path, format, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing, _refMissing);
                return new Response(path);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        // document - exportuje dokument do PDF
        public Response Document_ExportToPDF(string path)
        {
            try
            {
                // Exports the whole document to PDF without opening it afterwards. The From/To
                // pair 1, 1 only applies to a from–to range, so it has no effect with
                // wdExportAllDocument. Document properties and structure tags are included,
                // bitmaps are used for missing fonts, and no bookmarks are created.
                if (word != null && document != null)
                    document.ExportAsFixedFormat(path, global::Microsoft.Office.Interop.Word.WdExportFormat.wdExportFormatPDF, false, global::Microsoft.Office.Interop.Word.WdExportOptimizeFor.wdExportOptimizeForOnScreen, global::Microsoft.Office.Interop.Word.WdExportRange.wdExportAllDocument, 1, 1, global::Microsoft.Office.Interop.Word.WdExportItem.wdExportDocumentContent, true, false, global::Microsoft.Office.Interop.Word.WdExportCreateBookmarks.wdExportCreateNoBookmarks, true, true, false, ref _refMissing);
                return new Response(path);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        // document - odosle objekt document na tlac
        public Response Document_Print(int copies, string printer, bool printToFile, string outputFileName)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Microsoft.Office.Word.Document_Print(int copies, string printer, bool printToFile, string outputfileName)");

                Konzola.WriteLine("dalrenix.Microsoft.Office.Word.Document_Print(int copies, string printer, bool printToFile, string outputfileName)", $"Odoslanie na tlačiareň - počet: {copies}, tlačiareň: {printer}, do súboru: {printToFile}, cesta na súbor: {outputFileName}");

                if (word != null && document != null)
                {
                    // The current printer is remembered so it can be restored once printing has
                    // finished.
                    string defaultPrinter = document.Application.ActivePrinter;

                    if (!string.IsNullOrEmpty(printer) && printer != "")
                    {
                        //prepnúť aktívnu tlačiareň

                        Konzola.WriteLine("dalrenix.Microsoft.Office.Word.Document_Print(int copies, string printer, bool printToFile, string outputfileName)", "Prepnutie tlačiarne.");

                        document.Application.ActivePrinter = printer;

                        int sleepingTime = 0;
                        int sleepingTimeout = 5000; // v milisekundach
                        int sleepingTimeStep = 100;

                        // The new printer name is polled every 100 ms until Word reports it. After
                        // 5000 ms, that is 50 checks, an exception is thrown, and the catch below
                        // returns it as a Response.
                        while (document.Application.ActivePrinter != printer)
                        {
                            System.Threading.Thread.Sleep(sleepingTimeStep);

                            sleepingTime += sleepingTimeStep;

                            if (sleepingTime >= sleepingTimeout)
                            {
                                throw new Exception($"Aktívnu tlačiareň sa nepodarilo zmeniť na požadovanú.");
                            }
                        }
                    }

                    Konzola.WriteLine("dalrenix.Microsoft.Office.Word.Document_Print(int copies, string printer, bool printToFile, string outputfileName)", "Tlač.");

                    // An output file name is passed only when printing to a file and the name is
                    // not blank. Otherwise OutputFileName stays missing, while PrintToFile is
                    // still passed as given.
                    if (printToFile && !string.IsNullOrWhiteSpace(outputFileName))
                    {
                        // The arguments by position are: Background true, Append false, whole
                        // document, output file, document content only, copies, all pages,
                        // PrintToFile, Collate true and ManualDuplexPrint false.
                        document.PrintOut(true, false, WdPrintOutRange.wdPrintAllDocument, outputFileName, _refMissing, _refMissing, WdPrintOutItem.wdPrintDocumentContent, copies, _refMissing, WdPrintOutPages.wdPrintAllPages, printToFile, true, _refMissing, false, _refMissing, _refMissing, _refMissing, _refMissing);
                    }
                    else
                    {
                        document.PrintOut(true, false, WdPrintOutRange.wdPrintAllDocument, _refMissing, _refMissing, _refMissing, WdPrintOutItem.wdPrintDocumentContent, copies, _refMissing, WdPrintOutPages.wdPrintAllPages, printToFile, true, _refMissing, false, _refMissing, _refMissing, _refMissing, _refMissing);
                    }

                    // With Background true, PrintOut lets the code continue while Word prints.
                    // This loop waits until Word reports no background print jobs before the
                    // printer is switched back, and it has no time limit.
                    while (word.BackgroundPrintingStatus > 0)
                    {
                        // poloha budú čakať, kým sa bude tlačiť
                        System.Threading.Thread.Sleep(100);
                    }

                    //vraciame default printer spat
                    if (!string.IsNullOrEmpty(printer) && printer != "")
                    {
                        // The printer is switched back only in the case where it was changed
                        // above.
                        document.Application.ActivePrinter = defaultPrinter;
                    }
                }

                Konzola.WriteEndLine("dalrenix.Microsoft.Office.Word.Document_Print(int copies, string printer, bool printToFile, string outputfileName)");

                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        //vyplni text do hlavneho document content tela
        public Response Text_Input(string text)
        {
            try
            {
                // Assigning Content.Text replaces all text of the main body with the given string.
                if (word != null && document != null)
                    document.Content.Text = text;
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }

        }

        /// <summary>
        /// Searches forward from the current selection, and a match moves the selection onto the
        /// found text, so repeated calls step through occurrences. all only chooses the wrap mode:
        /// true continues from the start after reaching the end, while false stops at the end.
        /// </summary>
        public Response Text_Find(string find, bool all)
        {
            try
            {
                bool retVal = false;

                if (word != null && document != null)
                {
                    object wrap;

                    if (all == true)
                        wrap = (int)WdFindWrap.wdFindContinue;
                    else
                        wrap = (int)WdFindWrap.wdFindStop;

                    this.word.Selection.Find.ClearFormatting();
                    this.word.Selection.Find.Text = find;
                    this.word.Selection.Find.Forward = true;

                    // wrap fills Execute's eighth argument, Wrap. The result is true when the text
                    // was found.
                    retVal = this.word.Selection.Find.Execute(ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref wrap, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing);
                }

                return new Response(retVal);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Uses the same selection-based search as Text_Find, but here all also sets the Replace
        /// argument. true replaces every occurrence, and false replaces only the first one found
        /// from the selection onward.
        /// </summary>
        public Response Text_Replace(string find, string replace, bool all)
        {
            try
            {
                bool retVal = false;

                if (word != null && document != null)
                {
                    object wrap;

                    if (all == true)
                        wrap = (int)WdFindWrap.wdFindContinue;
                    else
                        wrap = (int)WdFindWrap.wdFindStop;

                    this.word.Selection.Find.ClearFormatting();
                    this.word.Selection.Find.Replacement.ClearFormatting();
                    this.word.Selection.Find.Text = find;
                    this.word.Selection.Find.Forward = true;
                    this.word.Selection.Find.Replacement.Text = replace;

                    // replaceMode fills Execute's eleventh argument, Replace.
                    object replaceMode = all ? (int)WdReplace.wdReplaceAll : (int)WdReplace.wdReplaceOne;

                    retVal = this.word.Selection.Find.Execute(ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref wrap, ref _refMissing, ref _refMissing, ref replaceMode, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing);
                }

                return new Response(retVal);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }


        //vytvorí watermark v daných rozmeroch
        public Response Watermark(WatermarkParams watermarkParams)
        {
            try
            {
                if (word != null && document != null)
                {
                    // The shape goes into the primary header of the first section. It therefore
                    // repeats on each page using that header instead of sitting in the body text.
                    global::Microsoft.Office.Interop.Word.Shapes wordShapes =
                        document.Sections.First.Headers[WdHeaderFooterIndex.wdHeaderFooterPrimary].Shapes;

                    MsoPresetTextEffect styleNumber = MsoPresetTextEffect.msoTextEffect1;                   
                    string text = "KÓPIA";
                    string fontName = "Arial";
                    float fontSize = 150;
                    MsoTriState isBold = MsoTriState.msoFalse;
                    MsoTriState isItalic = MsoTriState.msoFalse;
                    float styleLeft = 0;
                    float styleTop = 0;
                    object missingValue = Type.Missing;

                    global::Microsoft.Office.Interop.Word.Shape shape = wordShapes.AddTextEffect(styleNumber, text, fontName, fontSize, isBold, isItalic, styleLeft, styleTop, ref missingValue);

                    shape.Name = "Watermark";

                    // A rotation of -361 selects an automatic diagonal: the angle is
                    // −atan(height/width) in degrees. For example, a page 842 pt high and 595 pt
                    // wide gives atan(1.415) ≈ 54.7°, so Rotation ≈ −54.7.
                    if (watermarkParams.rotation == -361)
                    {
                        shape.Rotation = (Convert.ToSingle(-Math.Atan(document.PageSetup.PageHeight / document.PageSetup.PageWidth) * 180 / Math.PI));
                    }
                    else
                    {
                        shape.Rotation = watermarkParams.rotation;
                    }

                    shape.LockAspectRatio = MsoTriState.msoTrue;
                    // CentimetersToPoints converts at about 28.35 pt per cm, so 4.51 cm ≈ 127.8 pt
                    // and 18.05 cm ≈ 511.7 pt.
                    shape.Height = word.CentimetersToPoints(4.51f);
                    shape.Width = word.CentimetersToPoints(18.05f);
                    shape.WrapFormat.AllowOverlap = -1;
                    shape.WrapFormat.Side = WdWrapSideType.wdWrapBoth;
                    shape.WrapFormat.Type = WdWrapType.wdWrapNone;
                    // Position is measured from the page margins, and with wdWrapNone the shape
                    // floats in front of the text.
                    shape.RelativeHorizontalPosition = WdRelativeHorizontalPosition.wdRelativeHorizontalPositionMargin;
                    shape.RelativeVerticalPosition = WdRelativeVerticalPosition.wdRelativeVerticalPositionMargin;
                    shape.Left = -999995;
                    shape.Top = -999995;
                    shape.TextEffect.NormalizedHeight = MsoTriState.msoFalse;
                    shape.Line.Visible = MsoTriState.msoFalse;
                    shape.Fill.Visible = MsoTriState.msoTrue;
                    shape.Fill.Solid();
                    shape.Fill.ForeColor.RGB = 255; //rgb format
                    // Because a is a float, this is not integer division. a = 255 gives
                    // transparency 0 (opaque), a = 0 gives 1 (fully transparent), and a = 127.5
                    // gives 0.5.
                    shape.Fill.Transparency = (1 - (watermarkParams.a / 255));
                }

                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        // document - ziska string z document content tela
        public static string GetWordDocumentText(global::Microsoft.Office.Interop.Word.Document document)
        {
            // Being static, it works on any Document, not only the one held by an instance. It
            // reads only the main text story, so text in headers, such as the watermark shape, is
            // not included.
            return document.StoryRanges[WdStoryType.wdMainTextStory].Text;
        }            
        #endregion

    }
}
