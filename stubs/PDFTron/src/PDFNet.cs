// Stand-in for PDFTron PDFNet (pdftron.PDFNet, pdftron.PDF.PDFDoc/Convert/DocumentConversion, pdftron.SDF.SDFDoc):
// the commercial Word-to-PDF converter is not here, so a conversion always ends with
// DocumentConversionResult.e_fail and GetErrorString() tells that the converter is missing.
using System;

namespace pdftron
{
    public static class PDFNet
    {
        public static void Initialize()
        {
        }
    }

    namespace SDF
    {
        public class SDFDoc
        {
            public enum SaveOptions
            {
                e_linearized = 1,
            }
        }
    }

    namespace PDF
    {
        public class PDFDoc : IDisposable
        {
            /// <summary>
            /// Always throws NotSupportedException in this stub, unlike PDFNet, where Save writes
            /// the document to the given path.
            /// </summary>
            public void Save(string path, SDF.SDFDoc.SaveOptions options)
            {
                throw new NotSupportedException("PDFNet is not available (stand-in): nothing to save.");
            }

            public void Dispose()
            {
            }
        }

        public enum DocumentConversionResult
        {
            e_success = 0,
            e_fail = 1,
        }

        public class DocumentConversion
        {
            public DocumentConversionResult TryConvert()
            {
                return DocumentConversionResult.e_fail;
            }

            public string GetErrorString()
            {
                return "PDFNet is not available (stand-in): the document was not converted.";
            }
        }

        public static class Convert
        {
            public static DocumentConversion WordToPDFConversion(PDFDoc doc, string path, object options)
            {
                return new DocumentConversion();
            }
        }
    }
}
