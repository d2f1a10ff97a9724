/*
 * Carries the outcome of a PIN check, whether it passed and how many tries remain, and turns it
 * into XML text and back. Serialize writes the element without an XML declaration, and Deserialize
 * reads it with an explicitly given root name, so both sides use the element name
 * VerificationResult.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.Yubico
{
    [XmlRoot(ElementName = "VerificationResult")]
    public class VerificationResult
    {
        /// <summary>
        /// XmlSerializer writes each public read-write property as a child element, here Result and
        /// Retries.
        /// </summary>
        public bool Result { get; set; }
        public int Retries { get; set; }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object when
        /// reading.
        /// </summary>
        public VerificationResult() { }

        /// <param name="result">Úspešnosť overenia PIN.</param>
        /// <param name="retries">Počet zostávajúcich pokusov.</param>
        public VerificationResult(bool result, int retries)
        {
            Result = result;
            Retries = retries;
        }

        /// <summary>
        /// Serializovanie objektu do formy XML.
        /// </summary>
        /// <returns>Výstup v podobe XML dokumentu.</returns>
        public string Serialize()
        {
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // Without the declaration the output starts directly with the VerificationResult
            // element, so it can be embedded in other text.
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
        public static VerificationResult Deserialize(string content)
        {
            using (StringReader textReader = new StringReader(content))
            {
                XmlRootAttribute xRoot = new XmlRootAttribute();
                xRoot.ElementName = "VerificationResult";
                // This root name must match the one Serialize writes through the XmlRoot
                // attribute, or reading fails.
                XmlSerializer serializer = new XmlSerializer(typeof(VerificationResult), xRoot);
                // Malformed XML makes Deserialize throw InvalidOperationException; the as cast
                // gives null instead of throwing if the object is of another type.
                return serializer.Deserialize(textReader) as VerificationResult;
            }
        }
    }
}
