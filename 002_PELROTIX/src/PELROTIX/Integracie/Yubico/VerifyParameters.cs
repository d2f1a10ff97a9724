/*
 * Carries a certificate thumbprint and a PIN as bytes for a verification request, and converts
 * them to XML text and back, in the same way as VerificationResult.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.Yubico
{
    [XmlRoot(ElementName = "VerifyParameters")]
    public class VerifyParameters
    {
        public string AuthCertThumbprint { get; set; }

        /// <summary>
        /// XmlSerializer writes a byte array as base64 text in the element and reads it back from
        /// base64.
        /// </summary>
        public byte[] PIN { get; set; }

        /// <summary>
        /// Serializovanie objektu do formy XML.
        /// </summary>
        /// <returns>Výstup v podobe XML dokumentu.</returns>
        public string Serialize()
        {
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // Without the declaration the output starts directly with the VerifyParameters
            // element.
            settings.OmitXmlDeclaration = true;
            using (StringWriter strWriter = new StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(strWriter, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(xmlWriter, this);
                    return strWriter.ToString();
                }
            }
        }

        /// <summary>
        /// Deserializácia objektu z formy XML.
        /// </summary>
        public static VerifyParameters Deserialize(string content)
        {
            using (StringReader textReader = new StringReader(content))
            {
                XmlRootAttribute xRoot = new XmlRootAttribute();
                xRoot.ElementName = "VerifyParameters";
                // This root name must match the XmlRoot attribute used when writing, or reading
                // fails.
                XmlSerializer serializer = new XmlSerializer(typeof(VerifyParameters), xRoot);
                // Malformed XML makes Deserialize throw InvalidOperationException.
                return serializer.Deserialize(textReader) as VerifyParameters;
            }
        }
    }
}
