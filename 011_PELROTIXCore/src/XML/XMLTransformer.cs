/*
 * Applies an XSLT stylesheet, passed as a string, to an XML string and returns the output as a
 * string. The stylesheet is first compiled into an XslCompiledTransform.
 */
using PELROTIX.Core.Text;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Xsl;

namespace PELROTIX.Core.XML
{
	/// <summary>
	/// Transformator XML udajov.
	/// </summary>
	public class XMLTransformer
    {
        public string TransformToXSLFO(string xml, string xslFO)
        {
            XslCompiledTransform transformer = GetAndCacheTransform(xslFO);

            // The writer is created with UTF-8, and the transform receives no XSLT argument list,
            // so stylesheet parameters keep their defaults.
            StringWriter results = new StringWriterWithEncoding(Encoding.UTF8);
            using (XmlReader reader = XmlReader.Create(new StringReader(xml)))
            {
                transformer.Transform(reader, null, results);
            }
            return results.ToString();
        }

        private XslCompiledTransform GetAndCacheTransform(string xslt)
        {
            Dictionary<string, XslCompiledTransform> _templates = new Dictionary<string, XslCompiledTransform>();

            XslCompiledTransform transform;
            if (!_templates.TryGetValue(xslt, out transform))
            {
                transform = new XslCompiledTransform();
                XmlReaderSettings settings = new XmlReaderSettings();
                // Ignoring DTD processing lets a stylesheet that carries a DOCTYPE load without
                // throwing, because the declaration is skipped.
                settings.DtdProcessing = DtdProcessing.Ignore;
                using (XmlReader reader = XmlReader.Create(new StringReader(xslt), settings))
                {
                    transform.Load(reader);
                }
                _templates.Add(xslt, transform);
            }

            return transform;
        }
    }
}
