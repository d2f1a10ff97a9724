/*
 * Uses the PDFTron library to turn a Word file into a linearized PDF, returning a Response with
 * either the output path or the caught exception.
 */
using pdftron;
using pdftron.PDF;
using System;
using dalrenix.ResponseHandling;

namespace dalrenix.PDFNet
{
    public class PDFNet
    {
        public PDFNet()
        {
            // The library is initialized whenever an instance is constructed, before Convert can
            // run.
            pdftron.PDFNet.Initialize();
        }

        public Response Convert(string path)
        {
            try
            {
                using (PDFDoc doc = new PDFDoc())
                {
                    DocumentConversion conversion = pdftron.PDF.Convert.WordToPDFConversion(doc, path, null);
                    DocumentConversionResult result = conversion.TryConvert();

                    if (result == DocumentConversionResult.e_success)
                    {
                        // The output keeps only the input's base name, so C:\docs\a.docx is saved
                        // as a.pdf in the working directory.
                        string aPath = System.IO.Path.GetFileNameWithoutExtension(path) + ".pdf";
                        doc.Save(aPath, pdftron.SDF.SDFDoc.SaveOptions.e_linearized);
                        return new Response(aPath);

                    }
                    else
                    {
                        // A failed conversion is thrown so the catch below wraps it in an error
                        // Response like any other exception.
                        throw new Exception(conversion.GetErrorString());
                    }
                }
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }
    }
}
