/*
 * Wraps PDFsharp for several document jobs: laying out plain text on A4 pages with word wrapping,
 * slicing one image into A4 tiles, placing image files one per page, merging PDFs,
 * password-protecting a file, counting pages and stamping text watermarks. Methods that return a
 * Response catch exceptions and carry either the result or the error in it. The two static
 * helpers, OpenPDF, VratPocetStran1 and GetFonts let exceptions through. Watermarking runs from
 * PridajWatermark_Dokument through PridajWatermark_Strana for each page. That method asks GetFonts
 * for a default font and takes its styling from the WatermarkParams items of a
 * List_WatermarkParams.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using PdfSharp;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Annotations;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.IO;
using PdfSharp.Pdf.Security;
using dalrenix.General;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.Dms.Triedy;

namespace dalrenix.PDFSharp
{
  public class PDFSharp
  {
    private static PDFSharp _instance;
    /// <summary>
    /// GetFonts lowers a font name before looking it up here, so any casing of these names is
    /// excluded.
    /// </summary>
    private List<string> FontBlacklist = new List<string>() { "wingdings", };
    public const string DefaultFont = "Arial";

    /// <summary>
    /// Lazily creates one shared instance; creating it also runs the constructor's global
    /// font-resolver setup.
    /// </summary>
    public static PDFSharp Instance
    {
      get
      {
        if (_instance == null)
        {
          _instance = new PDFSharp();
        }

        return _instance;
      }
    }

    public PDFSharp()
    {
      // PDFsharp 6 finds a font by name only where it is installed (outside Windows no Arial): a missing one falls back to the package's Segoe WP.
      if (PdfSharp.Fonts.GlobalFontSettings.FallbackFontResolver == null)
        PdfSharp.Fonts.GlobalFontSettings.FallbackFontResolver = new PdfSharp.Snippets.Font.FailsafeFontResolver();
    }

    /// <summary>
    /// Loads the whole file into memory and returns, boxed as object, the zero-based index of the
    /// first page carrying at least one annotation. If no page has any, it returns the PdfDocument
    /// itself, so callers must check the runtime type of the result.
    /// </summary>
    public object OpenPDF(string filePath)
    {
      using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(filePath)))
      {
        PdfDocument doc = PdfSharp.Pdf.IO.PdfReader.Open(ms);

        // Read all content of the document.
        PdfSharp.Pdf.Content.ContentReader.ReadContent(ms);

        // Return the index of the first page that has annotations.
        for (int i = 0; i < doc.Pages.Count; i++)
        {
          PdfAnnotations annots = doc.Pages[i].Annotations;

          // The inner loop returns on its first pass, so it only tests whether the page has any
          // annotation at all.
          for (int j = 0; j < annots.Count; j++)
          {
            return i;
          }
        }

        return doc;
      }
    }

    /// <summary>
    /// Writes the text to outputFilePath as a PDF with 40-point margins and 12-point DefaultFont,
    /// returning the path or the caught exception in a Response. Lines are wrapped by ZalomRiadky
    /// to the width between the margins, then drawn top to bottom. A new A4 page starts whenever
    /// the next line would cross the bottom margin.
    /// </summary>
    public ResponseHandling.Response VytvorDokument_TXT(string outputFilePath, string content)
    {
      try
      {
        //Create new PDF document.
        using (PdfDocument outDocument = new PdfDocument())
        {
          int marginTop = 40;
          int marginBottom = 40;
          int marginLeft = 40;
          int marginRight = 40;
          int yPos = 0;
          int fontSize = 12;
          decimal lineHeightCoeficient = 1.2m;

          // Tabs become three spaces before measuring, so the wrap widths match what is drawn.
          content = content.Replace("\t", "   ");

          outDocument.Info.Title = Path.GetFileName(outputFilePath);

          PdfPage page = outDocument.AddPage();
          page.Size = PageSize.A4;

          XGraphics gfx = XGraphics.FromPdfPage(page);
          XFont font1 = new XFont(DefaultFont, fontSize, XFontStyleEx.Regular);

          // Only CRLF separates lines; a lone LF stays inside a line.
          string[] linesIn = content.Split(new string[] { "\r\n" }, StringSplitOptions.None);
          List<string> linesOut = new List<string>();
          ZalomRiadky(linesIn, page.Width.Point, marginLeft, marginRight, gfx, font1, linesOut);

          for (int i = 0; i < linesOut.Count; i++)
          {
            // Each line advances round(12 × 1.2) = 14 points. On an A4 page 842 points tall, the
            // test 40 + yPos + 14 + 40 > 842 first holds at yPos = 756, so a page carries 54 lines
            // (yPos 0 to 742).
            if (marginTop + yPos + (int)Math.Round(fontSize * lineHeightCoeficient) + marginBottom > page.Height.Point)
            {
              page = outDocument.AddPage();
              page.Size = PageSize.A4;
              gfx = XGraphics.FromPdfPage(page);
              yPos = 0;
            }

            gfx.DrawString(linesOut[i], font1, XBrushes.Black, new XRect(marginLeft, marginTop + yPos, page.Width.Point, page.Height.Point), XStringFormats.TopLeft);
            yPos += (int)Math.Round(fontSize * lineHeightCoeficient);
          }

          outDocument.Save(outputFilePath);
          outDocument.Close();
          return new dalrenix.ResponseHandling.Response(outputFilePath);
        }
      }
      catch (Exception ex)
      {
        return new dalrenix.ResponseHandling.Response(ex);
      }
    }

    /// <summary>
    /// Spreads one image at its own resolution across as many A4 pages as needed, without shrinking
    /// it. The image is cut into tiles the size of the area inside 40-point margins, taken row by
    /// row and left to right, one tile per page.
    /// </summary>
    public ResponseHandling.Response VytvorDokument_PNG(string outputFilePath, byte[] image)
    {
      try
      {
        //Create new PDF document.
        using (PdfDocument outDocument = new PdfDocument())
        {
          outDocument.Info.Title = Path.GetFileName(outputFilePath);

          PdfPage pageTemp = new PdfPage();
          pageTemp.Size = PageSize.A4;

          int marginTop = 40;
          int marginBottom = 40;
          int marginLeft = 40;
          int marginRight = 40;

          //sirka stranky
          XUnit xPage = XUnit.FromPoint(((double)pageTemp.Width - marginLeft - marginRight));
          //vyska stranky
          XUnit yPage = XUnit.FromPoint((double)pageTemp.Height - marginTop - marginBottom);

          int widthInPix = 0;
          int heightInPix = 0;
          int maxWidthPerPageInPix = 0;
          int maxHeightPerPageInPix = 0;
          int pageColumnsCount = 0;
          int pageRowsCount = 0;

          using (MemoryStream ms = new MemoryStream(image))
          using (XImage xImage = XImage.FromStream(ms))
          {
            widthInPix = xImage.PixelWidth;
            heightInPix = xImage.PixelHeight;
            // Points become pixels through inches and the image DPI: 515 points is 7.15 inches,
            // about 687 pixels at 96 DPI, and 762 points gives 1016 pixels. Ceiling division then
            // gives the grid; a 1500 × 2000 pixel image needs 3 columns and 2 rows, six pages.
            maxWidthPerPageInPix = Convert.ToInt32(xPage.Inch * xImage.HorizontalResolution);
            maxHeightPerPageInPix = Convert.ToInt32(yPage.Inch * xImage.VerticalResolution);
            // If the resolution gives 0 pixels per page, decimal.Divide throws, and the method
            // returns that exception in its Response.
            pageColumnsCount = Convert.ToInt32(Math.Ceiling(decimal.Divide(xImage.PixelWidth, maxWidthPerPageInPix)));
            pageRowsCount = Convert.ToInt32(Math.Ceiling(decimal.Divide(xImage.PixelHeight, maxHeightPerPageInPix)));
          }

          int x = 0;
          int y = 0;
          int w = maxWidthPerPageInPix;
          int h = maxHeightPerPageInPix;

          for (int iR = 0; iR < pageRowsCount; iR++)
          {
            // Only the last row is shorter; its height is trimmed to the pixels left, e.g. 2000 −
            // 1016 = 984.
            if (y + h > heightInPix)
              h = heightInPix - y;

            for (int iC = 0; iC < pageColumnsCount; iC++)
            {
              // The last column of each row is trimmed the same way (1500 − 2 × 687 = 126); w is
              // restored to the full width after each row.
              if (x + w > widthInPix)
                w = widthInPix - x;

              PdfPage page = outDocument.AddPage();
              page.Size = PageSize.A4;
              using (XGraphics gfx = XGraphics.FromPdfPage(page))
              using (MemoryStream ms = new MemoryStream(TDraw.Instance.CropImage_Byte(image, x, y, w, h)))
              using (XImage xImageCropped = XImage.FromStream(ms))
              {
                // A trimmed tile is drawn proportionally smaller, e.g. floor(515 × 126 / 687) = 94
                // points wide, so every tile keeps the scale of a full one.
                gfx.DrawImage(xImageCropped, marginLeft, marginTop,
                  Convert.ToDouble(Math.Floor(Convert.ToDecimal(xPage.Value) * decimal.Divide(w, maxWidthPerPageInPix))),
                  Convert.ToDouble(Math.Floor(Convert.ToDecimal((double)yPage) * decimal.Divide(h, maxHeightPerPageInPix)))
                  );
              }

              x += w;
            }
            x = 0;
            w = maxWidthPerPageInPix;

            y += h;
          }

          outDocument.Save(outputFilePath);
          outDocument.Close();
          return new dalrenix.ResponseHandling.Response(outputFilePath);
        }
      }
      catch (Exception ex)
      {
        return new dalrenix.ResponseHandling.Response(ex);
      }
    }

    /// <summary>
    /// Puts each image file on its own default-size page, drawn at its natural size from the
    /// top-left corner; nothing scales it to the page, and exceptions reach the caller.
    /// </summary>
    public static void VytvorDokument_Subory(List<string> imageFiles, string outputFilePath)
    {
      //Create new PDF document.
      using (PdfDocument outDocument = new PdfDocument())
      {
        for (int i = 0; i < imageFiles.Count; i++)
        {
          using (XGraphics gfxTemp = XGraphics.FromPdfPage(outDocument.AddPage()))
          using (XImage xImage = XImage.FromFile(imageFiles[i]))
          {
            gfxTemp.DrawImage(xImage, 0, 0);
          }
        }

        outDocument.Save(outputFilePath);
      }
    }

    /// <summary>
    /// Concatenates the pages of every input file, in list order, into one new file; exceptions
    /// reach the caller.
    /// </summary>
    public static void SpojPDFSubory(
      List<string> pdfFiles,
      string outputFilePath,
      bool skipFillerEvenPages)
    {
      //Create new PDF document.
      using (PdfDocument pdfDocumentOutput = new PdfDocument())
      {
        for (int i = 0; i < pdfFiles.Count; i++)
        {
          using (PdfDocument pdfDocumentInput = PdfReader.Open(pdfFiles[i], PdfDocumentOpenMode.Import))
          {
            for (int j = 0; j < pdfDocumentInput.PageCount; j++)
            {
              pdfDocumentOutput.AddPage(pdfDocumentInput.Pages[j]);
            }
          }

          // Unless skipFillerEvenPages is set, an odd page count after a file gets one blank page,
          // so the next file begins on an odd page. For example, a 3-page file is followed by a
          // blank fourth page. The check also runs after the last file.
          if (!(pdfDocumentOutput.PageCount.IsEven() || skipFillerEvenPages))
            pdfDocumentOutput.AddPage();
        }

        pdfDocumentOutput.Save(outputFilePath);
      }
    }

    /// <summary>
    /// Lines that fit the width between the margins go straight to linesOut; wider ones go to
    /// ZalomRiadok, and line order is kept.
    /// </summary>
    private void ZalomRiadky(string[] linesIn, double pageWidth, int marginLeft, int marginRight, XGraphics graph, XFont font, List<string> linesOut)
    {
      for (int i = 0; i < linesIn.Length; i++)
      {
        XSize size = graph.MeasureString(linesIn[i], font);

        if (size.Width > pageWidth - marginLeft - marginRight)
        {
          ZalomRiadok(linesIn[i], pageWidth, marginLeft, marginRight, graph, font, linesOut);
        }
        else
        {
          linesOut.Add(linesIn[i]);
        }
      }
    }

    /// <summary>
    /// Greedy word wrap: words are joined while the measured width still fits. At the first word
    /// that would overflow, the joined part is emitted, and the remaining words are rebuilt into
    /// one line and wrapped again by recursion, one level per output line. When the first word
    /// alone is too wide, it is emitted by itself.
    /// </summary>
    private void ZalomRiadok(string line, double pageWidth, int marginLeft, int marginRight, XGraphics graph, XFont font, List<string> linesOut)
    {
      // Consecutive spaces give empty parts, which the single-space joins put back, so the spacing
      // between words is preserved.
      string[] lineParts = line.Split(new char[] { ' ' });
      string strTemp = lineParts[0];

      // A line with no space cannot be broken, so it is added whole even though it is too wide.
      if (lineParts.Length == 1)
      {
        linesOut.Add(line);
        return;
      }

      for (int i = 1; i < lineParts.Length; i++)
      {
        XSize size = graph.MeasureString(strTemp + " " + lineParts[i], font);
        if (size.Width > pageWidth - marginLeft - marginRight)
        {
          linesOut.Add(strTemp);
          line = string.Empty;
          for (int j = i; j < lineParts.Length; j++)
          {
            if (j > i && j < lineParts.Length)
              line += " ";
            line += lineParts[j];
          }

          ZalomRiadok(line, pageWidth, marginLeft, marginRight, graph, font, linesOut);
          return;
        }
        else
        {
          strTemp = strTemp + " " + lineParts[i];

          if (i == lineParts.Length - 1)
          {
            linesOut.Add(strTemp);
          }
        }
      }
    }

    /// <summary>
    /// Opens the file, sets the user password and switches off each listed permission, then saves
    /// over the same path; the Response holds the path or the exception.
    /// </summary>
    public ResponseHandling.Response PasswordProtect(string pdfFilePath, string password)
    {
      try
      {
        // Open the file
        PdfDocument document = PdfReader.Open(pdfFilePath);

        PdfSecuritySettings securitySettings = document.SecuritySettings;

        // Setting one of the passwords automatically sets the security level to 
        // PdfDocumentSecurityLevel.Encrypted128Bit.
        securitySettings.UserPassword = password;

        // Restrict some rights.
        // PDFsharp 6 has no PermitAccessibilityExtractContent: PDF 2.0 always grants extraction for accessibility (the true set here).
        securitySettings.PermitAnnotations = false;
        securitySettings.PermitAssembleDocument = false;
        securitySettings.PermitExtractContent = false;
        securitySettings.PermitFormsFill = false;
        securitySettings.PermitFullQualityPrint = false;
        securitySettings.PermitModifyDocument = false;
        securitySettings.PermitPrint = false;

        // Save the document...
        document.Save(pdfFilePath);

        document.Close();
        document.Dispose();
        return new ResponseHandling.Response(pdfFilePath);
      }
      catch (Exception ex)
      {
        return new ResponseHandling.Response(ex);
      }
    }

    /// <summary>
    /// Opens the bytes of dmsFile.Data in memory, then logs and returns the page count. Exceptions
    /// are not caught here; VratPocetStran wraps them in a Response.
    /// </summary>
    public int VratPocetStran1(DMSFile dmsFile)
    {
      string metodName = "dalrenix.PDFSharp.PDFSharp.VratPocetStran()";
      Konzola.WriteBeginningLine(metodName);

      int result = 0;

      using (MemoryStream ms = new MemoryStream(dmsFile.Data))
      {
        PdfDocument doc = PdfSharp.Pdf.IO.PdfReader.Open(ms);
        result = doc.PageCount;
      }

      Konzola.WriteLine(metodName, "Počet strán: {0}", result);
      Konzola.WriteEndLine(metodName);

      return result;
    }

    public ResponseHandling.Response VratPocetStran(DMSFile dmsFile)
    {
      try
      {
        return new Response(VratPocetStran1(dmsFile));
      }
      catch (Exception ex)
      {
        return new Response(ex);
      }
    }

    /// <summary>
    /// Stamps every page and saves back to filePath. If stamping a page fails, the loop ends and
    /// that page's Response is returned before Save, so the file is left unchanged.
    /// </summary>
    public ResponseHandling.Response PridajWatermark_Dokument(string filePath, List_WatermarkParams watermarkParams)
    {
      try
      {
        using (PdfDocument doc = PdfReader.Open(filePath))
        {
          for (int i = 0; i < doc.PageCount; i++)
          {
            Response pageResponse = PridajWatermark_Strana(doc.Pages[i], watermarkParams);
            if (pageResponse.ErrorCode != 0)
            {
              return pageResponse;
            }
          }

          doc.Save(filePath);
          doc.Close();
          return new Response(filePath);
        }
      }
      catch (Exception ex)
      {
        return new Response(ex);
      }
    }

    /// <summary>
    /// Draws each watermark item on the page in list order. The origin is moved to the page centre,
    /// rotated, and moved back, so the text turns about the centre. Positions are computed in
    /// unrotated page coordinates, so off-centre positions swing with the rotation. An exception
    /// skips the remaining items, keeps those already drawn, and is returned in the Response.
    /// </summary>
    public ResponseHandling.Response PridajWatermark_Strana(PdfPage page, List_WatermarkParams watermarkParams)
    {
      try
      {
        string[] fonts = GetFonts(page.Owner, true);

        for (int i = 0; i < watermarkParams.Items.Count; i++)
        {
          // The chosen name is written back into the shared item, so a font filled in from the
          // first page is reused on later pages and in later calls with the same list.
          if (string.IsNullOrWhiteSpace(watermarkParams.Items[i].fontName))
          {
            // ak nema definovany font tak nastavit
            // prvy vyskytujuci font na strane 
            // ak ani ten nema tak nastavit default Arial
            if (fonts.Length > 0)
              watermarkParams.Items[i].fontName = fonts[0];
            else
              watermarkParams.Items[i].fontName = "Arial";
          }

          XFont fontWatermark = new XFont(watermarkParams.Items[i].fontName, watermarkParams.Items[i].fontSize, (XFontStyleEx)watermarkParams.Items[i].fontStyle);

          // placement is cast to XGraphicsPdfPageOptions, which decides whether the drawing is
          // appended to, prepended to, or replaces the existing page content.
          using (XGraphics gfx = XGraphics.FromPdfPage(page, (XGraphicsPdfPageOptions)watermarkParams.Items[i].placement))
          {
            XSize sizeWatermark = gfx.MeasureString(watermarkParams.Items[i].text, fontWatermark);
            // rotacia stringu
            gfx.TranslateTransform((double)page.Width / 2, (double)page.Height / 2);

            // -361 is a marker rather than an angle: it turns the text by −atan(height/width),
            // about −54.7° on A4 (842/595), to lie along the page diagonal. Any other value is
            // used as degrees.
            if (watermarkParams.Items[i].rotation == -361)
            {
              // rotacia je nastavena na -361 (hodnota oznacuje jednoduchu rotaciu kedy sa string vykresli od popredu prava k spodu lava )
              gfx.RotateTransform(-1 * Math.Atan(((double)page.Height / (double)page.Width)) * 180 / Math.PI);// uhol = oposite/adjacent = vyska/sirka
            }
            else
            {
              // rotacia je custom a prebeha cez rotate modifier
              gfx.RotateAtTransform(watermarkParams.Items[i].rotation, new XPoint(0, 0));
            }

            gfx.TranslateTransform(-(double)page.Width / 2, -(double)page.Height / 2);

            XStringFormat format = new XStringFormat();
            format.Alignment = XStringAlignment.Near;
            format.LineAlignment = XLineAlignment.Near;

            XBrush brushWatermark = new XSolidBrush(XColor.FromArgb(watermarkParams.Items[i].a, watermarkParams.Items[i].r, watermarkParams.Items[i].g, watermarkParams.Items[i].b));

            // The default centres the text box and ignores the offsets. An EPosition outside the
            // nine cases keeps this default, including 0 from a new WatermarkParams.
            XPoint x0y0 = new XPoint(((double)page.Width - sizeWatermark.Width) / 2, ((double)page.Height - sizeWatermark.Height) / 2);

            // Each case puts the text box's top-left corner MinMargin points from the relevant
            // edges and then adds both offsets. For example, TopRight on a 595-point page with
            // 200-point-wide text gives x = 595 − 25 − 200 = 370 before the offset.
            switch (watermarkParams.Items[i].position)
            {
              case WatermarkParams.EPosition.TopLeft:
                x0y0 = new XPoint(WatermarkParams.MinMargin + watermarkParams.Items[i].positionHorizontalOffset, WatermarkParams.MinMargin + watermarkParams.Items[i].positionVerticalOffset);
                break;
              case WatermarkParams.EPosition.TopCenter:
                x0y0 = new XPoint((((double)page.Width - sizeWatermark.Width) / 2) + watermarkParams.Items[i].positionHorizontalOffset, (WatermarkParams.MinMargin) + watermarkParams.Items[i].positionVerticalOffset);
                break;
              case WatermarkParams.EPosition.TopRight:
                x0y0 = new XPoint(((double)page.Width - WatermarkParams.MinMargin - sizeWatermark.Width) + watermarkParams.Items[i].positionHorizontalOffset, (WatermarkParams.MinMargin) + watermarkParams.Items[i].positionVerticalOffset);
                break;

              case WatermarkParams.EPosition.MiddleLeft:
                x0y0 = new XPoint((WatermarkParams.MinMargin) + watermarkParams.Items[i].positionHorizontalOffset, (((double)page.Height - sizeWatermark.Height) / 2) + watermarkParams.Items[i].positionVerticalOffset);
                break;
              case WatermarkParams.EPosition.MiddleCenter:
                x0y0 = new XPoint((((double)page.Width - sizeWatermark.Width) / 2) + watermarkParams.Items[i].positionHorizontalOffset, (((double)page.Height - sizeWatermark.Height) / 2) + watermarkParams.Items[i].positionVerticalOffset);
                break;
              case WatermarkParams.EPosition.MiddleRight:
                x0y0 = new XPoint(((double)page.Width - WatermarkParams.MinMargin - sizeWatermark.Width) + watermarkParams.Items[i].positionHorizontalOffset, (((double)page.Height - sizeWatermark.Height) / 2) + watermarkParams.Items[i].positionVerticalOffset);
                break;

              case WatermarkParams.EPosition.BottomLeft:
                x0y0 = new XPoint((WatermarkParams.MinMargin) + watermarkParams.Items[i].positionHorizontalOffset, ((double)page.Height - sizeWatermark.Height - WatermarkParams.MinMargin) + watermarkParams.Items[i].positionVerticalOffset);
                break;
              case WatermarkParams.EPosition.BottomCenter:
                x0y0 = new XPoint((((double)page.Width - sizeWatermark.Width) / 2) + watermarkParams.Items[i].positionHorizontalOffset, ((double)page.Height - sizeWatermark.Height - WatermarkParams.MinMargin) + watermarkParams.Items[i].positionVerticalOffset);
                break;
              case WatermarkParams.EPosition.BottomRight:
                x0y0 = new XPoint(((double)page.Width - WatermarkParams.MinMargin - sizeWatermark.Width) + watermarkParams.Items[i].positionHorizontalOffset, ((double)page.Height - sizeWatermark.Height - WatermarkParams.MinMargin) + watermarkParams.Items[i].positionVerticalOffset);
                break;
            }

            gfx.DrawString(watermarkParams.Items[i].text, fontWatermark, brushWatermark, x0y0, format);

          }
        }

        return new Response(true);
      }
      catch (Exception ex)
      {
        return new Response(ex);
      }
    }

    /// <summary>
    /// Collects distinct base font names from every dictionary object in the document. A name such
    /// as /ABCDEF+Arial-BoldMT loses the leading slash, the subset tag up to '+' and the suffix
    /// from '-', leaving Arial. Names on FontBlacklist are dropped, and duplicates are removed
    /// case-sensitively in first-seen order.
    /// </summary>
    public string[] GetFonts(PdfDocument pdfDocument, bool obeyBlacklist)
    {
      List<string> fontList = new List<string>();

      foreach (PdfObject pdfObject in pdfDocument.Internals.GetAllObjects())
      {
        if (pdfObject.Internals.TypeID == "dictionary" && ((PdfDictionary)pdfObject).Elements.ContainsKey("/BaseFont"))
        {
          string fontLongName = ((PdfDictionary)pdfObject).Elements.GetValue("/BaseFont").ToString().Substring(1);
          int idx;
          // The test is '> 0', so a name starting with '+' or '-' is left as it is.
          if ((idx = fontLongName.IndexOf('+')) > 0)
            fontLongName = fontLongName.Substring(idx + 1).Trim();

          if ((idx = fontLongName.IndexOf('-')) > 0)
            fontLongName = fontLongName.Substring(0, idx).Trim();

          if (!FontBlacklist.Contains(fontLongName.ToLower()) && !fontList.Contains(fontLongName))
            fontList.Add(fontLongName);
        }
      }

      return fontList.ToArray();
    }

    public ResponseHandling.Response Print(string filePath)
    {
      try
      {
        // PDFsharp 6 has no PdfSharp.Pdf.Printing (PdfFilePrinter): the unused printer object is not made.
        return new ResponseHandling.Response("");
      }
      catch (Exception ex)
      {
        return new ResponseHandling.Response(ex);
      }
    }

    public List_WatermarkParams Construct_List_WatermarkParams()
    {
      return new List_WatermarkParams();
    }
  }

  /// <summary>
  /// Settings for one watermark. The colour is passed to XColor.FromArgb as a, r, g, b; fontStyle
  /// is cast to XFontStyleEx and placement to XGraphicsPdfPageOptions. rotation is in degrees, with
  /// −361 marking the diagonal, and the offsets are added to the chosen position.
  /// </summary>
  public class WatermarkParams
  {
    /// <summary>
    /// Distance in points kept between the page edge and a watermark placed at an edge position.
    /// </summary>
    public const int MinMargin = 25;
    public string text;
    public int placement;
    public string fontName;
    public double fontSize;
    public int fontStyle;
    public int r;
    public int g;
    public int b;
    public int a;
    public EPosition position;
    public double positionHorizontalOffset;
    public double positionVerticalOffset;
    public double rotation;

    /// <summary>
    /// Numbering starts at 1, so an unset position (0) matches no case and the watermark is
    /// centred.
    /// </summary>
    public enum EPosition
    {
      TopLeft = 1,
      TopCenter = 2,
      TopRight = 3,
      MiddleLeft = 4,
      MiddleCenter = 5,
      MiddleRight = 6,
      BottomLeft = 7,
      BottomCenter = 8,
      BottomRight = 9,
    }
  }

  /// <summary>
  /// Holds the items PridajWatermark_Strana draws in order; an item's fontName may be filled in
  /// during drawing.
  /// </summary>
  public class List_WatermarkParams
  {
    public List<WatermarkParams> Items = new List<WatermarkParams>();

    /// <summary>
    /// Appends an item with every field at its default value and returns it for the caller to fill.
    /// </summary>
    public WatermarkParams Add()
    {
      WatermarkParams wp = new WatermarkParams();
      this.Items.Add(wp);

      return wp;
    }

    /// <summary>
    /// Same as Add_Param but takes the position as an int. The cast does no range check, and values
    /// outside 1–9 end up centred.
    /// </summary>
    public void Add_Param_I(string text, int placement, string fontName, double fontSize, int fontStyle, int r, int g, int b, int a, int position, double positionHorizontalOffset, double positionVerticalOffset, double rotation)
    {
      Add_Param(text, placement, fontName, fontSize, fontStyle, r, g, b, a, (WatermarkParams.EPosition)position, positionHorizontalOffset, positionVerticalOffset, rotation);
    }

    public void Add_Param(string text, int placement, string fontName, double fontSize, int fontStyle, int r, int g, int b, int a, WatermarkParams.EPosition position, double positionHorizontalOffset, double positionVerticalOffset, double rotation)
    {
      WatermarkParams wp = new WatermarkParams();
      wp.text = text;
      wp.placement = placement;
      wp.fontName = fontName;
      wp.fontSize = fontSize;
      wp.fontStyle = fontStyle;
      wp.r = r;
      wp.g = g;
      wp.b = b;
      wp.a = a;
      wp.position = position;
      wp.positionHorizontalOffset = positionHorizontalOffset;
      wp.positionVerticalOffset = positionVerticalOffset;
      wp.rotation = rotation;
      Items.Add(wp);
    }

  }
}
