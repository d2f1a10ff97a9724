/*
 * Drives the PDF helper reached through PdfJobs.Instance against a temporary file. The tests write
 * a multi-page text PDF, count its pages from raw bytes, stamp watermarks and read the result back
 * with PdfReader. Every test except the last first writes the same 55-line document, so page
 * counts and per-page checks rest on that one layout.
 */
using System;
using System.IO;
using System.Linq;
using dalrenix.Fenrevia.Dms.Triedy;
using PdfSharp.Pdf.IO;
using Xunit;
using PdfJobs = dalrenix.PDFSharp.PDFSharp;

namespace PELROTIX.Tests.Dalrenix
{
    /// <summary>008's PDFSharp class on PDFsharp 6.2.4: text documents written and read back, watermarks, page counts.</summary>
    public class PdfSharpTests : IDisposable
    {
        /// <summary>
        /// xUnit creates one class instance per test, so each test gets its own file name and
        /// Dispose removes that file afterwards. File.Delete does not throw when the file was never
        /// created.
        /// </summary>
        private readonly string _path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pdf");

        public void Dispose() { File.Delete(_path); }

        /// <summary>A4 with 40 pt margins and 14 pt lines holds 54 lines: the 55th starts a second page.</summary>
        private void Write55Lines()
        {
            string content = string.Join("\r\n", Enumerable.Range(1, 55).Select(i => "Riadok " + i));
            // An ErrorCode of 0 is the success signal of the helper's responses; failures are
            // checked below as nonzero codes.
            Assert.Equal(0, PdfJobs.Instance.VytvorDokument_TXT(_path, content).ErrorCode);
        }

        [Fact]
        public void VytvorDokument_TXT_WritesAPdfThatReadsBackWithItsPagesAndTitle()
        {
            Write55Lines();

            // VratPocetStran takes the bytes wrapped in a DMSFile, not a path, and returns the
            // count through Result_Int.
            Assert.Equal(2, PdfJobs.Instance.VratPocetStran(new DMSFile { Data = File.ReadAllBytes(_path) }).Result_Int);
            using (var document = PdfReader.Open(_path, PdfDocumentOpenMode.Import))
                Assert.Equal(Path.GetFileName(_path), document.Info.Title);
        }

        [Fact]
        public void PridajWatermark_Dokument_DrawsOnEveryPageInTheDocumentsOwnFont()
        {
            Write55Lines();
            var watermarks = PdfJobs.Instance.Construct_List_WatermarkParams();
            // Appended (placement 0), no font name, 40 pt, regular, red, half transparent, middle centre, diagonal.
            watermarks.Add_Param_I("KÓPIA", 0, "", 40, 0, 255, 0, 0, 128, 5, 0, 0, -361);

            Assert.Equal(0, PdfJobs.Instance.PridajWatermark_Dokument(_path, watermarks).ErrorCode);

            // The item was added with an empty font name and carries one after the call, so the
            // helper writes the font it used back into the item.
            Assert.False(string.IsNullOrEmpty(watermarks.Items[0].fontName));
            using (var document = PdfReader.Open(_path, PdfDocumentOpenMode.Import))
            {
                Assert.Equal(2, document.PageCount);
                // Each page's Contents array is expected to hold two streams: the page's own text
                // and the watermark appended after it.
                Assert.All(document.Pages.Cast<PdfSharp.Pdf.PdfPage>(), page => Assert.Equal(2, page.Contents.Elements.Count));
            }
        }

        [Fact]
        public void PridajWatermark_Dokument_AnItemFailingOnAPage_AnswersWithItsError_AndLeavesTheFileUnstamped()
        {
            Write55Lines();
            byte[] before = File.ReadAllBytes(_path);
            var watermarks = PdfJobs.Instance.Construct_List_WatermarkParams();
            watermarks.Add_Param_I("KÓPIA", 0, "", 40, 0, 255, 0, 0, 128, 5, 0, 0, -361);
            // Alpha 300 is past 255: the second item fails on the first page, after the first was drawn.
            watermarks.Add_Param_I("KÓPIA", 0, "", 40, 0, 255, 0, 0, 300, 5, 0, 0, -361);

            // Comparing with the bytes read before the call requires that nothing is written when
            // any item fails on any page, even after earlier drawing succeeded.
            Assert.NotEqual(0, PdfJobs.Instance.PridajWatermark_Dokument(_path, watermarks).ErrorCode);
            Assert.Equal(before, File.ReadAllBytes(_path));
        }

        [Fact]
        public void VratPocetStran_OfDataThatIsNoPdf_AnswersWithAnError()
        {
            // Three arbitrary bytes are not a PDF; the failure comes back as a nonzero ErrorCode
            // rather than as an exception.
            var response = PdfJobs.Instance.VratPocetStran(new DMSFile { Data = new byte[] { 1, 2, 3 } });

            Assert.NotEqual(0, response.ErrorCode);
        }
    }
}
