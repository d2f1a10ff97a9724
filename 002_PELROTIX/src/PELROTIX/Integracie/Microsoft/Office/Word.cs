/*
 * Automates one Word instance through COM interop. The constructor starts, shows and activates the
 * application, and the Document_ methods then create or open a document into the document property
 * and save, export, print or close it. Text and watermark methods act on that same document, and
 * most instance methods do nothing when no application or document is present. Two static helpers
 * work on a document passed in, or on a Word application they start themselves.
 */
using System;
using System.Threading;
using PELROTIX.Core;
using PELROTIX.Core.Text.Documents;

using _Word = Microsoft.Office.Interop.Word;

namespace PELROTIX.Integracie.Microsoft.Office
{
	public class Word
	{
		/// <summary>
		/// Word stores a manual line break as character 11 (vertical tab), so inserting this into
		/// text breaks a line within a paragraph.
		/// </summary>
		public const string NewLine = "\x000B";

		public _Word.Application word { get; private set; }
		public _Word.Document document { get; private set; }

		/// <summary>
		/// Passed by ref for every optional COM argument so that Word uses its own default.
		/// </summary>
		private object _refMissing = System.Reflection.Missing.Value;
		public object RefMissing
		{
			get
			{
				return _refMissing;
			}
		}

		public bool IsInitialized
		{
			get
			{
				if (word != null)
					return true;
				return false;
			}
		}

		/// <summary>
		/// No document exists until Document_Create or Document_Open runs.
		/// </summary>
		public Word()
		{
			Application_Create();
			Application_Show();
			Application_Activate();
		}

		/// <summary>
		/// Returns the visibility that Word reports after the assignment, not the requested value.
		/// </summary>
		public bool Set_Visible(bool p_visible)
		{
			word.Visible = p_visible;
			return word.Visible;
		}

		private void Application_Create()
		{
			if (word == null)
			{
				word = new _Word.Application();
			}
		}

		public void Application_Activate()
		{
			if (word != null)
			{
				word.Application.Activate();
			}
		}

		public void Application_Show()
		{
			if (word != null)
			{
				word.Visible = true;
			}
		}

		public void Application_Hide()
		{
			if (word != null)
			{
				word.Visible = false;
			}
		}

		public void Application_Quit()
		{
			if (word != null)
			{
				// Word quits without saving, and word is cleared so IsInitialized reports false;
				// document is left as it was.
				word.Quit(false, ref _refMissing, ref _refMissing);
				word = null;
			}
		}


		public void Document_Create()
		{
			if (word != null)
			{
				document = word.Documents.Add(ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing);
			}
		}

		/// <summary>
		/// Logs the start, the path and the end around the call. The twelfth Open argument is
		/// Visible, passed as true. When word is null, nothing opens, document keeps its previous
		/// value, and the path is still returned.
		/// </summary>
		public string Document_Open(string path, bool confirmConversions, bool readOnly)
		{
			MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
			MethodCallLogging.LogEntry(logEntryType: LogEntryType.Start, methodID: methodID);
			MethodCallLogging.LogEntry(methodID:methodID, entry: String.Format("Otvorenie dokumentu: {0}", path));

			if (word != null)
			{
				document = word.Documents.Open(path, ref _refMissing, readOnly, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, true, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing);
			}

			MethodCallLogging.LogEntry(logEntryType: LogEntryType.End, methodID: methodID);

			return path;
		}

		public void Document_Close()
		{
			if (word != null && document != null)
			{
				// Closes without saving, so unsaved edits are lost.
				document.Close(false, ref _refMissing, ref _refMissing);
				document = null;
			}
		}

		public void Document_Save()
		{
			if (word != null && document != null)
			{
				document.Save();
			}
		}

		public string Document_SaveAs(string path, int format)
		{
			if (word != null && document != null)
			{
				object objPath = path;
				// format is passed as Word's WdSaveFormat number and boxed, because SaveAs takes
				// ref object arguments.
				object objFormat = format;

				document.SaveAs(ref objPath, ref objFormat, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing);
			}
			return path;
		}

		public string Document_ExportToPDF(string path)
		{
			if (word != null && document != null)
			{
				// Exports the whole document content to PDF, optimized for screen, without opening
				// the result and without bookmarks; the 1, 1 page arguments only matter for a
				// from-to range.
				document.ExportAsFixedFormat(path, _Word.WdExportFormat.wdExportFormatPDF, false, _Word.WdExportOptimizeFor.wdExportOptimizeForOnScreen, _Word.WdExportRange.wdExportAllDocument, 1, 1, _Word.WdExportItem.wdExportDocumentContent, true, false, _Word.WdExportCreateBookmarks.wdExportCreateNoBookmarks, true, true, false, ref _refMissing);
			}

			return path;
		}

		public void Document_Print(int copies, string printer, bool printToFile, string outputFileName)
		{
			MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
			MethodCallLogging.LogEntry(logEntryType:LogEntryType.Start, methodID: methodID);
			if (word != null && document != null)
			{
				// The current printer is kept so that it can be restored after printing.
				string activePrinter = document.Application.ActivePrinter;

				if (!string.IsNullOrEmpty(printer) && printer != "")
				{
					MethodCallLogging.LogEntry(methodID: methodID, entry: "Prepnutie tlačiarne.");
					document.Application.ActivePrinter = printer;
					int cnt = 0;
					int timeout = 5000;
					int step = 100;
					// Polls every 100 ms until Word reports the requested printer, and throws
					// after 50 polls (5000 ms).
					while (document.Application.ActivePrinter != printer)
					{
						Thread.Sleep(step);
						cnt += step;
						if (cnt >= timeout)
						{
							throw new Exception("Aktívnu tlačiareň sa nepodarilo zmeniť na požadovanú.");
						}
					}
				}

				MethodCallLogging.LogEntry(methodID: methodID, entry: "Tlač.");
				// outputFileName is passed as the output file only when printToFile is set and the
				// name is not blank; otherwise Word uses its default.
				if (printToFile && !string.IsNullOrWhiteSpace(outputFileName))
				{
					document.PrintOut(true, false, _Word.WdPrintOutRange.wdPrintAllDocument, outputFileName, ref _refMissing, ref _refMissing, 
						_Word.WdPrintOutItem.wdPrintDocumentContent, copies, ref _refMissing, _Word.WdPrintOutPages.wdPrintAllPages, printToFile, true, ref _refMissing, false, 
						ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing);
				}
				else
				{
					document.PrintOut( true, false, _Word.WdPrintOutRange.wdPrintAllDocument, ref _refMissing, ref _refMissing, ref _refMissing, 
						_Word.WdPrintOutItem.wdPrintDocumentContent, copies, ref _refMissing, _Word.WdPrintOutPages.wdPrintAllPages, printToFile, true, ref _refMissing, false, 
						ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing);
				}

				// The first PrintOut argument requests background printing, so this waits in 100
				// ms steps until Word reports no pending jobs, before the printer is switched back
				// and the method returns.
				while (word.BackgroundPrintingStatus > 0)
				{
					Thread.Sleep(100);
				}

				if (!string.IsNullOrEmpty(printer) && printer != "")
				{
					document.Application.ActivePrinter = activePrinter;
				}
			}
			MethodCallLogging.LogEntry(logEntryType: LogEntryType.End, methodID: methodID);
		}

		public void Text_Input(string text)
		{
			if (word != null && document != null)
			{
				// Replaces the whole document body with text.
				document.Content.Text = text;
			}
		}

		/// <summary>
		/// Execute is called with no replacement, so Replacement text left from an earlier call
		/// is not applied. all is not used.
		/// </summary>
		public bool Text_Find(string find, bool all)
		{
			bool ret = false;
			if (word != null && document != null)
			{
				int replaceType = 0;//wdReplaceNone = 0

				// The search runs on the Selection, so it starts at the current selection, and a
				// match moves the selection onto it.
				word.Selection.Find.ClearFormatting();
				word.Selection.Find.Text = find;
				word.Selection.Find.Forward = true;
				ret = word.Selection.Find.Execute(ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, replaceType, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing);
			}
			return ret;
		}

		/// <summary>
		/// Searches from the current selection with Word's Find. all chooses replace-all (2) over
		/// replacing the first match (1), and the result is whether Execute found a match.
		/// </summary>
		public bool Text_Replace(string find, string replace, bool all)
		{
			bool ret = false;
			if (word != null && document != null)
			{
				int replaceType;
				if (all)
				{
					replaceType = 2;//wdReplaceAll = 2
				}
				else
				{
					replaceType = 1;//wdReplaceOne = 1
				}

				// Formatting criteria left from earlier searches are cleared so that only the text
				// is matched.
				word.Selection.Find.ClearFormatting();
				word.Selection.Find.Replacement.ClearFormatting();
				word.Selection.Find.Text = find;
				word.Selection.Find.Forward = true;
				word.Selection.Find.Replacement.Text = replace;
				ret = word.Selection.Find.Execute(ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing, replaceType, ref _refMissing, ref _refMissing, ref _refMissing, ref _refMissing);
			}
			return ret;
		}

		public bool Text_Replace2(string find, string replace, bool all)
		{
			bool ret = false;
			if (word != null && document != null)
			{
				_Word.Range range = document.Content;
				range.Find.ClearFormatting();
				range.Find.Replacement.ClearFormatting();
				range.Find.Forward = true;
				// Execute on the content range narrows range to the first match, so only that
				// occurrence is replaced, whatever all is.
				if (range.Find.Execute(find))
				{
					_Word.Range r1 = document.Range(range.Start, range.End);
					_Word.Range r2 = document.Range(range.End, range.End);
					// The replacement goes into an empty range just after the match before the
					// match itself is cleared, so the new text ends up where the match was.
					r2.Text = replace;
					r1.Text = string.Empty;
				}
			}
			return ret;
		}

		/// <summary>
		/// Adds a text-effect shape to the primary header of the first section, which Word repeats
		/// on that section's pages. From watermarkParams, only rotation and a are read.
		/// </summary>
		public void Watermark(WatermarkParams watermarkParams)
		{
			if (word != null && document != null)
			{
				_Word.Shapes shapes = document.Sections.First.Headers[_Word.WdHeaderFooterIndex.wdHeaderFooterPrimary].Shapes;
				_Word.Shape shape;
				object missing = System.Reflection.Missing.Value;
				global::Microsoft.Office.Core.MsoPresetTextEffect textEffect = global::Microsoft.Office.Core.MsoPresetTextEffect.msoTextEffect1;
				string text = "KÓPIA";
				string fontName = "Arial";
				float fontSize = 150;
				global::Microsoft.Office.Core.MsoTriState bold = global::Microsoft.Office.Core.MsoTriState.msoFalse;
				global::Microsoft.Office.Core.MsoTriState italic = global::Microsoft.Office.Core.MsoTriState.msoFalse;
				float left = 0;
				float top = 0;
				shape = shapes.AddTextEffect(textEffect, text, fontName, fontSize, bold, italic, left, top, ref missing);
				shape.Name = "Watermark";

				//Rotation
				if (watermarkParams.rotation == -361)
				{
					// -361 requests rotation along the page diagonal: -atan(height/width) in
					// degrees, so a 595 by 842 point page gives about -54.7.
					shape.Rotation = Convert.ToSingle((-1 * Math.Atan((double)(document.PageSetup.PageHeight / document.PageSetup.PageWidth)) * 180 / Math.PI));
				}
				else
				{
					shape.Rotation = watermarkParams.rotation;
				}

				shape.LockAspectRatio = global::Microsoft.Office.Core.MsoTriState.msoTrue;
				shape.Height = word.CentimetersToPoints((float)4.51);
				shape.Width = word.CentimetersToPoints((float)18.05);
				shape.WrapFormat.AllowOverlap = -1;
				shape.WrapFormat.Side = _Word.WdWrapSideType.wdWrapBoth;
				shape.WrapFormat.Type = _Word.WdWrapType.wdWrapNone;
				shape.RelativeHorizontalPosition = _Word.WdRelativeHorizontalPosition.wdRelativeHorizontalPositionMargin;
				shape.RelativeVerticalPosition = _Word.WdRelativeVerticalPosition.wdRelativeVerticalPositionMargin;

				// wdShapeCenter is a special position value, so assigning it to Left and Top
				// centres the shape within the margins selected above.
				shape.Left = (float)_Word.WdShapePosition.wdShapeCenter;
				shape.Top = (float)_Word.WdShapePosition.wdShapeCenter;

				shape.TextEffect.NormalizedHeight = global::Microsoft.Office.Core.MsoTriState.msoFalse;
				shape.Line.Visible = global::Microsoft.Office.Core.MsoTriState.msoFalse;
				shape.Fill.Visible = global::Microsoft.Office.Core.MsoTriState.msoTrue;
				shape.Fill.Solid();
				double colorr = 255;
				// Office RGB keeps red in the low byte, so 255 is pure red.
				shape.Fill.ForeColor.RGB = (int)colorr;
				// Alpha 0–255 becomes transparency 1 - a/255, so an a of 255 is opaque and 127.5
				// gives 0.5.
				shape.Fill.Transparency = (float)(1 - watermarkParams.a / 255);
			}
		}

		/// <summary>
		/// Vypíše celý text dokumentu.
		/// </summary>
		/// <param name="document">Dokument.</param>
		/// <returns>Celý text.</returns>
		public static string GetWordDocumentText(_Word.Document document)
		{
			// Returns only the main text story, so headers, footers and text boxes are not
			// included.
			return document.StoryRanges[_Word.WdStoryType.wdMainTextStory].Text;
		}

		/// <summary>
		/// Starts its own visible Word application, separate from any instance's, and builds a new
		/// document whose page is sized from the template in centimetres converted to points.
		/// </summary>
		public static void ConstructDocument(DocumentTemplate documentTemplate)
		{
			object start = 0; object end = 0; object missing = System.Reflection.Missing.Value;

			// An orientation missing from this map makes the lookup throw KeyNotFoundException.
			System.Collections.Generic.Dictionary<PageOrientation, _Word.WdOrientation> dic = new System.Collections.Generic.Dictionary<PageOrientation, _Word.WdOrientation>()
			{
				{PageOrientation.portrait, _Word.WdOrientation.wdOrientPortrait },
				{PageOrientation.landscape, _Word.WdOrientation.wdOrientLandscape },
			};


			_Word.Application app = new _Word.Application();
			app.Visible = true;
			var doc = app.Documents.Add(ref missing, ref missing, ref missing, ref missing);
			// Orientation is set before width and height, so the template's explicit sizes are the
			// ones kept.
			doc.PageSetup.Orientation = dic[documentTemplate.Page.Orientation];
			doc.PageSetup.PageWidth = app.CentimetersToPoints((float)documentTemplate.Page.Width);
			doc.PageSetup.PageHeight = app.CentimetersToPoints((float)documentTemplate.Page.Height);
			doc.PageSetup.TopMargin = app.CentimetersToPoints((float)documentTemplate.Page.Margin.Top);
			doc.PageSetup.RightMargin = app.CentimetersToPoints((float)documentTemplate.Page.Margin.Right);
			doc.PageSetup.BottomMargin = app.CentimetersToPoints((float)documentTemplate.Page.Margin.Bottom);
			doc.PageSetup.LeftMargin = app.CentimetersToPoints((float)documentTemplate.Page.Margin.Left);
			var range = doc.Range(ref start, ref end);
			doc.Content.Text = "testtext";
		}
	}
}
