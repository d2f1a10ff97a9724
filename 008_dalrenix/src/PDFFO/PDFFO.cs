/*
 * Turns XML plus an XSLT stylesheet, or ready XSL-FO text, into PDF bytes by running an external
 * FOP batch script. The two-argument Generate applies the stylesheet in memory and passes the FO
 * text to the one-argument Generate. That method writes the text into a fresh GUID-named
 * directory, runs the script through the shared Cmd instance, reads back the PDF and deletes the
 * directory. FopPath, WorkDirectory and CommandLineVisible are read from the instance on each
 * call.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System;
using System.Text;
using dalrenix.General;
using dalrenix.Microsoft.Windows;
using dalrenix.ResponseHandling;

namespace dalrenix.PDFFO
{
  public class  PDFFO
  {
    private static PDFFO _instance;
    /// <summary>
    /// Root folder expected to hold fop\fop.bat and fop\conf\trm.xml; both paths are built from it
    /// on every run.
    /// </summary>
    public string FopPath;
    /// <summary>
    /// When not blank, the per-call GUID directory is made here instead of under the system temp
    /// path.
    /// </summary>
    public string WorkDirectory;

    /// <summary>
    /// Copied onto the shared Cmd.Instance.Visible right before each command, so the last caller's
    /// value is what the singleton keeps.
    /// </summary>
    public bool CommandLineVisible;

    public static PDFFO Instance
    {
      get
      {
        if (_instance == null)
        {
          _instance = new PDFFO();
        }

        return _instance;
      }
    }

    public PDFFO()
    {
    }

    public byte[] Generate(string xml, string xslt)
    {
      XslCompiledTransform xssTransform = new XslCompiledTransform();

      XmlReaderSettings settings = new XmlReaderSettings();
      settings.DtdProcessing = DtdProcessing.Ignore;

      using (XmlReader reader = XmlReader.Create(new StringReader(xslt), settings))
      {
        xssTransform.Load(reader);
      }

      StringWriter stringWriter = new StringWriterWithEncoding(Encoding.UTF8);
      using (XmlReader xmlReader = XmlReader.Create(new StringReader(xml)))
      {
        xssTransform.Transform(xmlReader, null, stringWriter);
      }

      string strFoTransformed = stringWriter.ToString();

      return Generate(strFoTransformed);
    }

    public byte[] Generate(string xslFO)
    {
      string metodName = PELROTIX.Core.MethodCallTracing.GetMethodName(this);
      Konzola.WriteBeginningLine(metodName);

      // One GUID names the directory and both files in it, as <guid>\<guid>.xsl and
      // <guid>\<guid>.pdf, so separate calls use separate paths.
      string fileTempNameBase = Guid.NewGuid().ToString();
      string directoryTempPath = Path.Combine(System.IO.Path.GetTempPath(), fileTempNameBase);

      if (!string.IsNullOrWhiteSpace(this.WorkDirectory))
      {
        directoryTempPath = Path.Combine(this.WorkDirectory, fileTempNameBase);
      }

      string filePathXslFo = System.IO.Path.Combine(directoryTempPath, string.Format("{0}.{1}", fileTempNameBase, "xsl"));
      string filePathPdf = Path.Combine(directoryTempPath, string.Format("{0}.{1}", fileTempNameBase, "pdf"));

      Response response;

      // A failure here throws before the try block, so no directory deletion is attempted for it.
      response = TFile.Instance.Directory_Create(directoryTempPath);
      if (response.ErrorCode != 0)
      {
        throw response.Error;
      }

      string resultPDFFO = string.Empty;
      Exception exTemp = null;

      try
      {
        response = TFile.Instance.Create_File_From_Text(filePathXslFo, xslFO);
        if (response.ErrorCode != 0)
        {
          throw response.Error;
        }

        // cmd /C strips the outermost pair of quotes, so the whole line gets one more pair and
        // each path keeps its own.
        string PDFFOArguments = string.Format(
          "\"\"{0}\" -fo \"{2}\" -pdf \"{3}\" -c \"{1}\"\"",
          System.IO.Path.Combine(FopPath, "fop\\fop.bat"),
          System.IO.Path.Combine(FopPath, "fop\\conf\\trm.xml"),
          filePathXslFo,
          filePathPdf);

        Konzola.WriteLine(metodName, PDFFOArguments);

        Cmd.Instance.Visible = CommandLineVisible;
        resultPDFFO = Cmd.Instance.ExecuteCommand(PDFFOArguments);
        Konzola.WriteLine(metodName, resultPDFFO);

        // The PDF is read before the console output is checked, so a missing output file surfaces
        // as the read error; the text is scanned for the word Exception only after the read
        // succeeds.
        response = TFile.Instance.Read_Byte_From_File(filePathPdf);
        if (response.ErrorCode != 0)
        {
          throw response.Error;
        }

        if (resultPDFFO.Contains("Exception"))
        {
          throw new Exception(resultPDFFO);
        }

      }
      catch (Exception ex)
      {
        // The failure is held while the finally block removes the temporary directory, and is
        // thrown again afterwards.
        exTemp = ex;
      }
      finally
      {
        TFile.Instance.Directory_Delete(directoryTempPath);
      }

      if (exTemp != null)
        throw exTemp;

      Konzola.WriteEndLine(metodName);
      return response.Result_Byte;
    }

  }

}
