// Stand-in for Microsoft.Office.Interop.Word (the Word primary interop assembly). Word itself, the host program,
// is not here: these objects do nothing and hold what is set on them, so code that drives Word runs without
// it. Parameters typed Microsoft.Office.Core.* in the real assembly are object here (the program keeps its own
// copies of those enums). Enum values are Word's.
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Word
{
    public enum WdExportFormat { wdExportFormatPDF = 17, wdExportFormatXPS = 18 }
    public enum WdExportOptimizeFor { wdExportOptimizeForPrint = 0, wdExportOptimizeForOnScreen = 1 }
    public enum WdExportRange { wdExportAllDocument = 0, wdExportSelection = 1, wdExportCurrentPage = 2, wdExportFromTo = 3 }
    public enum WdExportItem { wdExportDocumentContent = 0, wdExportDocumentWithMarkup = 7 }
    public enum WdExportCreateBookmarks { wdExportCreateNoBookmarks = 0, wdExportCreateHeadingBookmarks = 1, wdExportCreateWordBookmarks = 2 }
    public enum WdPrintOutRange { wdPrintAllDocument = 0, wdPrintSelection = 1, wdPrintCurrentPage = 2, wdPrintFromTo = 3, wdPrintRangeOfPages = 4 }
    public enum WdPrintOutItem { wdPrintDocumentContent = 0 }
    public enum WdPrintOutPages { wdPrintAllPages = 0, wdPrintOddPagesOnly = 1, wdPrintEvenPagesOnly = 2 }
    public enum WdHeaderFooterIndex { wdHeaderFooterPrimary = 1, wdHeaderFooterFirstPage = 2, wdHeaderFooterEvenPages = 3 }
    public enum WdWrapSideType { wdWrapBoth = 0, wdWrapLeft = 1, wdWrapRight = 2, wdWrapLargest = 3 }
    public enum WdWrapType { wdWrapSquare = 0, wdWrapTight = 1, wdWrapThrough = 2, wdWrapNone = 3, wdWrapFront = 3, wdWrapTopBottom = 4, wdWrapBehind = 5, wdWrapInline = 7 }
    public enum WdRelativeHorizontalPosition { wdRelativeHorizontalPositionMargin = 0, wdRelativeHorizontalPositionPage = 1 }
    public enum WdRelativeVerticalPosition { wdRelativeVerticalPositionMargin = 0, wdRelativeVerticalPositionPage = 1 }
    public enum WdShapePosition { wdShapeTop = -999999, wdShapeLeft = -999998, wdShapeBottom = -999997, wdShapeRight = -999996, wdShapeCenter = -999995 }
    public enum WdStoryType { wdMainTextStory = 1 }
    public enum WdOrientation { wdOrientPortrait = 0, wdOrientLandscape = 1 }
    public enum WdFindWrap { wdFindStop = 0, wdFindContinue = 1, wdFindAsk = 2 }
    public enum WdReplace { wdReplaceNone = 0, wdReplaceOne = 1, wdReplaceAll = 2 }

    /// <summary>As in the real assembly, Application's members come from _Application (so Application.Application can exist).</summary>
    public class _Application
    {
        public Application Application => (Application)this;
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument) => Application.Quit(SaveChanges, ref OriginalFormat, ref RouteDocument);
        /// <summary>No printer here: nothing is printed.</summary>
        public void PrintOut(ref object Background, ref object Append, ref object Range, ref object OutputFileName, ref object From, ref object To,
            ref object Item, ref object Copies, ref object Pages, ref object PageType, ref object PrintToFile, ref object Collate, ref object FileName,
            ref object ActivePrinterMacGX, ref object ManualDuplexPrint, ref object PrintZoomColumn, ref object PrintZoomRow,
            ref object PrintZoomPaperWidth, ref object PrintZoomPaperHeight) { }
    }

    public class Application : _Application
    {
        public bool Visible { get; set; }
        public Documents Documents { get; }
        public Selection Selection { get; } = new Selection();
        /// <summary>
        /// Empty here, where Word gives the name of the current printer.
        /// </summary>
        public string ActivePrinter { get; set; } = "";
        public int BackgroundPrintingStatus => 0;

        public Application() { Documents = new Documents(this); }
        public void Activate() { }
        public void Quit(object SaveChanges, ref object OriginalFormat, ref object RouteDocument) { Documents.Items.Clear(); }
        /// <summary>1 cm = 28.35 points, as in Word.</summary>
        public float CentimetersToPoints(float Centimeters) => Centimeters * 72f / 2.54f;
    }

    public class Documents
    {
        private readonly Application _application;
        internal readonly List<Document> Items = new List<Document>();
        internal Documents(Application application) { _application = application; }

        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            var document = new Document(_application);
            Items.Add(document);
            return document;
        }

        public Document Open(object FileName, ref object ConfirmConversions, object ReadOnly, ref object AddToRecentFiles, ref object PasswordDocument,
            ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument, ref object WritePasswordTemplate, ref object Format,
            ref object Encoding, object Visible, ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            // Nothing is read from FileName, so a missing or unreadable file still gives an empty
            // document here, where Word fails the call.
            var document = new Document(_application) { FullName = Convert.ToString(FileName) };
            Items.Add(document);
            return document;
        }

        /// <summary>The form with every argument by ref (the older interop assemblies').</summary>
        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles, ref object PasswordDocument,
            ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument, ref object WritePasswordTemplate, ref object Format,
            ref object Encoding, ref object Visible, ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
            => Open(FileName, ref ConfirmConversions, ReadOnly, ref AddToRecentFiles, ref PasswordDocument, ref PasswordTemplate, ref Revert,
                ref WritePasswordDocument, ref WritePasswordTemplate, ref Format, ref Encoding, Visible, ref OpenAndRepair, ref DocumentDirection,
                ref NoEncodingDialog, ref XMLTransform);

        /// <summary>The form with plain arguments (C# lets COM callers leave out ref).</summary>
        public Document Open(object FileName, object ConfirmConversions, object ReadOnly, object AddToRecentFiles, object PasswordDocument,
            object PasswordTemplate, object Revert, object WritePasswordDocument, object WritePasswordTemplate, object Format,
            object Encoding, object Visible, object OpenAndRepair, object DocumentDirection, object NoEncodingDialog, object XMLTransform)
            => Open(FileName, ref ConfirmConversions, ReadOnly, ref AddToRecentFiles, ref PasswordDocument, ref PasswordTemplate, ref Revert,
                ref WritePasswordDocument, ref WritePasswordTemplate, ref Format, ref Encoding, Visible, ref OpenAndRepair, ref DocumentDirection,
                ref NoEncodingDialog, ref XMLTransform);
    }

    /// <summary>As in the real assembly, Document's members come from _Document.</summary>
    public class _Document
    {
        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument) => ((Document)this).Close(SaveChanges, ref OriginalFormat, ref RouteDocument);
    }

    public class Document : _Document
    {
        public Application Application { get; }
        public string FullName { get; internal set; }
        public Range Content { get; } = new Range();
        public PageSetup PageSetup { get; } = new PageSetup();
        public Sections Sections { get; } = new Sections();
        public StoryRanges StoryRanges { get; }

        internal Document(Application application) { Application = application; StoryRanges = new StoryRanges(Content); }

        public void Close(object SaveChanges, ref object OriginalFormat, ref object RouteDocument) { Application.Documents.Items.Remove(this); }
        public void Save() { }
        /// <summary>
        /// No file is written; only FullName changes. Word writes the document to FileName in the
        /// given format.
        /// </summary>
        public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password, ref object AddToRecentFiles,
            ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts, ref object SaveNativePictureFormat,
            ref object SaveFormsData, ref object SaveAsAOCELetter, ref object Encoding, ref object InsertLineBreaks, ref object AllowSubstitutions,
            ref object LineEnding, ref object AddBiDiMarks) { FullName = Convert.ToString(FileName); }
        /// <summary>
        /// Like the ref form, this only records FullName and writes no file.
        /// </summary>
        public void SaveAs(object FileName, object FileFormat, object LockComments, object Password, object AddToRecentFiles,
            object WritePassword, object ReadOnlyRecommended, object EmbedTrueTypeFonts, object SaveNativePictureFormat,
            object SaveFormsData, object SaveAsAOCELetter, object Encoding, object InsertLineBreaks, object AllowSubstitutions,
            object LineEnding, object AddBiDiMarks) { FullName = Convert.ToString(FileName); }
        /// <summary>
        /// No PDF or XPS file is written to OutputFileName, unlike Word, which exports the document
        /// there.
        /// </summary>
        public void ExportAsFixedFormat(string OutputFileName, WdExportFormat ExportFormat, bool OpenAfterExport, WdExportOptimizeFor OptimizeFor,
            WdExportRange Range, int From, int To, WdExportItem Item, bool IncludeDocProps, bool KeepIRM, WdExportCreateBookmarks CreateBookmarks,
            bool DocStructureTags, bool BitmapMissingFonts, bool UseISO19005_1, ref object FixedFormatExtClassPtr) { }
        /// <summary>
        /// None of the three PrintOut forms sends anything to a printer, unlike Word, which prints
        /// the document.
        /// </summary>
        public void PrintOut(object Background, object Append, WdPrintOutRange Range, object OutputFileName, ref object From, ref object To,
            WdPrintOutItem Item, object Copies, ref object Pages, WdPrintOutPages PageType, object PrintToFile, object Collate, ref object ActivePrinterMacGX,
            object ManualDuplexPrint, ref object PrintZoomColumn, ref object PrintZoomRow, ref object PrintZoomPaperWidth, ref object PrintZoomPaperHeight) { }
        public void PrintOut(object Background, object Append, WdPrintOutRange Range, ref object OutputFileName, ref object From, ref object To,
            WdPrintOutItem Item, object Copies, ref object Pages, WdPrintOutPages PageType, object PrintToFile, object Collate, ref object ActivePrinterMacGX,
            object ManualDuplexPrint, ref object PrintZoomColumn, ref object PrintZoomRow, ref object PrintZoomPaperWidth, ref object PrintZoomPaperHeight) { }
        public void PrintOut(object Background, object Append, WdPrintOutRange Range, object OutputFileName, object From, object To,
            WdPrintOutItem Item, object Copies, object Pages, WdPrintOutPages PageType, object PrintToFile, object Collate, object ActivePrinterMacGX,
            object ManualDuplexPrint, object PrintZoomColumn, object PrintZoomRow, object PrintZoomPaperWidth, object PrintZoomPaperHeight) { }
        /// <summary>
        /// The returned range's Text is always empty here, whereas Word gives the document text
        /// between Start and End.
        /// </summary>
        public Range Range(object Start, object End) => new Range { Start = Convert.ToInt32(Start), End = Convert.ToInt32(End) };
        public Range Range(ref object Start, ref object End) => Range(Start, End);
    }

    public class Range
    {
        public string Text { get; set; } = "";
        public int Start { get; set; }
        public int End { get; set; }
        public Find Find { get; } = new Find();
    }

    public class StoryRanges
    {
        private readonly Range _main;
        internal StoryRanges(Range main) { _main = main; }
        public Range this[WdStoryType Index] => _main;
    }

    public class Selection
    {
        public Find Find { get; } = new Find();
    }

    public class Replacement
    {
        public string Text { get; set; }
        public void ClearFormatting() { }
    }

    /// <summary>Find finds nothing: there is no document text to search.</summary>
    public class Find
    {
        public string Text { get; set; }
        public bool Forward { get; set; }
        public Replacement Replacement { get; } = new Replacement();
        public void ClearFormatting() { }
        public bool Execute(object FindText) => false;
        public bool Execute(ref object FindText, ref object MatchCase, ref object MatchWholeWord, ref object MatchWildcards, ref object MatchSoundsLike,
            ref object MatchAllWordForms, ref object Forward, ref object Wrap, ref object Format, ref object ReplaceWith, object Replace,
            ref object MatchKashida, ref object MatchDiacritics, ref object MatchAlefHamza, ref object MatchControl) => false;
        public bool Execute(ref object FindText, ref object MatchCase, ref object MatchWholeWord, ref object MatchWildcards, ref object MatchSoundsLike,
            ref object MatchAllWordForms, ref object Forward, ref object Wrap, ref object Format, ref object ReplaceWith, ref object Replace,
            ref object MatchKashida, ref object MatchDiacritics, ref object MatchAlefHamza, ref object MatchControl) => false;
    }

    public class PageSetup
    {
        /// <summary>
        /// Setting Orientation here leaves PageWidth and PageHeight as they are; Word swaps the two
        /// when the orientation changes.
        /// </summary>
        public WdOrientation Orientation { get; set; }
        public float PageWidth { get; set; } = 595.3f;
        public float PageHeight { get; set; } = 841.9f;
        public float TopMargin { get; set; }
        public float RightMargin { get; set; }
        public float BottomMargin { get; set; }
        public float LeftMargin { get; set; }
    }

    public class Sections
    {
        public Section First { get; } = new Section();
    }

    public class Section
    {
        public HeadersFooters Headers { get; } = new HeadersFooters();
    }

    public class HeadersFooters
    {
        private readonly Dictionary<WdHeaderFooterIndex, HeaderFooter> _items = new Dictionary<WdHeaderFooterIndex, HeaderFooter>();
        public HeaderFooter this[WdHeaderFooterIndex Index] => _items.TryGetValue(Index, out var h) ? h : (_items[Index] = new HeaderFooter());
    }

    public class HeaderFooter
    {
        public Shapes Shapes { get; } = new Shapes();
    }

    public class Shapes : List<Shape>
    {
        /// <summary>
        /// The text, font, size and position arguments are ignored: the new shape keeps default
        /// values (Left and Top 0, Name null), unlike Word, which builds the WordArt shape from
        /// them.
        /// </summary>
        public Shape AddTextEffect(object PresetTextEffect, string Text, string FontName, float FontSize, object FontBold, object FontItalic,
            float Left, float Top, ref object Anchor)
        {
            var shape = new Shape();
            Add(shape);
            return shape;
        }
    }

    public class Shape
    {
        public string Name { get; set; }
        public float Rotation { get; set; }
        public object LockAspectRatio { get; set; }
        public float Height { get; set; }
        public float Width { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public WrapFormat WrapFormat { get; } = new WrapFormat();
        public WdRelativeHorizontalPosition RelativeHorizontalPosition { get; set; }
        public WdRelativeVerticalPosition RelativeVerticalPosition { get; set; }
        public TextEffectFormat TextEffect { get; } = new TextEffectFormat();
        public LineFormat Line { get; } = new LineFormat();
        public FillFormat Fill { get; } = new FillFormat();
    }

    public class WrapFormat
    {
        public int AllowOverlap { get; set; }
        public WdWrapSideType Side { get; set; }
        public WdWrapType Type { get; set; }
    }

    public class TextEffectFormat { public object NormalizedHeight { get; set; } }
    public class LineFormat { public object Visible { get; set; } }
    public class ColorFormat { public int RGB { get; set; } }

    public class FillFormat
    {
        public object Visible { get; set; }
        public ColorFormat ForeColor { get; } = new ColorFormat();
        public float Transparency { get; set; }
        public void Solid() { }
    }
}

namespace Microsoft.Office.Core
{
    // The two Office enums the program's Word code names outside 002 (002 keeps its own embedded copies). Values are Office's.
    public enum MsoPresetTextEffect { msoTextEffect1 = 0 }
    public enum MsoTriState { msoTrue = -1, msoFalse = 0 }
}
