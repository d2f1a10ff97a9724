/*
 * Renders PDF bytes by running Apache FOP's batch file. The two-argument Generate applies an XSLT
 * stylesheet to XML in memory to get XSL-FO, then passes it to the one-argument Generate. That
 * method writes the XSL-FO to a new per-call folder, runs FOP, reads back the PDF and deletes the
 * folder. FopPath must be set before either call.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Xsl;

namespace PELROTIX.Integracie.ApacheFOP
{
    public class ApacheFOP
    {
        /// <summary>
        /// Folder that holds fop\fop.bat and the configuration file fop\conf\trm.xml.
        /// </summary>
        public string FopPath;
        /// <summary>
        /// Optional parent for the per-call folder; when it is null or whitespace, the system temp
        /// path is used.
        /// </summary>
        public string WorkDirectory;
        public bool CommandLineVisible;

        public ApacheFOP()
        {
            
        }

        public byte[] Generate(string xml, string xslt)
        {
            XslCompiledTransform xsltTransform = new XslCompiledTransform();
            XmlReaderSettings xrs = new XmlReaderSettings();
            // With the default setting, a DOCTYPE in the stylesheet would throw; Ignore skips it
            // instead.
            xrs.DtdProcessing = DtdProcessing.Ignore;
            using (XmlReader xt = XmlReader.Create(new StringReader(xslt), xrs))
            {
                xsltTransform.Load(xt);
            }

            StringWriter transformXML = new Core.Text.StringWriterWithEncoding(System.Text.Encoding.UTF8);
            using (XmlReader xr = XmlReader.Create(new StringReader(xml)))
            {
                xsltTransform.Transform(xr, null, transformXML);
            }

            string xslFO = transformXML.ToString();

            return Generate(xslFO);
        }

        public byte[] Generate(string xslFO)
        {
            string methodName = Core.MethodCallTracing.GetMethodName(this);

            Core.MethodCallLogging.LogEntry(Core.LogEntryType.ENTER, methodName);

            // A fresh GUID names both the folder and its files, for example
            // <temp>\<guid>\<guid>.xsl and <guid>.pdf, so separate calls never share files.
            string token = Guid.NewGuid().ToString();

            string workPath = Path.Combine(Path.GetTempPath(), token);
            if (!string.IsNullOrWhiteSpace(this.WorkDirectory)) workPath = Path.Combine(this.WorkDirectory, token);

            string fileXslFO = Path.Combine(workPath, string.Format("{0}.{1}", token, "xsl"));
            string filePdf = Path.Combine(workPath, string.Format("{0}.{1}", token, "pdf"));

            Core.IO.FileSystem.TryCreateDirectory(workPath);

            string resultOutput = string.Empty;
            Exception resultException = null;

            byte[] pdf = null;

            try
            {
                File.WriteAllText(fileXslFO, xslFO, System.Text.Encoding.UTF8);

                // Each path is quoted, and cmd /C strips the outermost pair of quotes.
                string fopCommand = string.Format(
                    "\"\"{0}\" -fo \"{2}\" -pdf \"{3}\" -c \"{1}\"\"",
                    Path.Combine(FopPath, "fop\\fop.bat"),
                    Path.Combine(FopPath, "fop\\conf\\trm.xml"),
                    fileXslFO,
                    filePdf);

                Core.MethodCallLogging.LogEntry(methodName, fopCommand);

                Microsoft.Windows.CommandLine commandLine = new Microsoft.Windows.CommandLine();
                commandLine.Visible = CommandLineVisible;

                resultOutput = commandLine.ExecuteCommand(fopCommand);

                Core.MethodCallLogging.LogEntry(methodName, resultOutput);

                // The PDF is read before the output is checked, so if FOP wrote no file, this read
                // throws and that error is the one reported.
                pdf = File.ReadAllBytes(filePdf);

                // FOP's console text is searched for "Exception", and a match fails the call even
                // when a PDF was produced.
                if (resultOutput.Contains("Exception"))
                {
                    throw new Exception(resultOutput);
                }

            }
            catch (Exception ex)
            {
                // The error is held until the finally block has removed the work folder, then
                // rethrown below, so the RETURN log entry is written only on success.
                resultException = ex;
            }
            finally
            {
                Core.IO.FileSystem.TryDeleteDirectory(workPath);
            }

            if (resultException != null)
            {
                throw resultException;
            }

            Core.MethodCallLogging.LogEntry(Core.LogEntryType.RETURN, methodName);

            return pdf;
        }
    }
}
