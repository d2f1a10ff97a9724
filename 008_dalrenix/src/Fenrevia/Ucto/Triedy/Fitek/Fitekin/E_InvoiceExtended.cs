/*
 * Turns E_Invoice XML text into the extended subclass by overriding the serializer's root element
 * name, so documents rooted at E_Invoice load as E_InvoiceExtended.
 */
using System.Xml.Serialization;

using System.IO;
using PELROTIX.Integracie.Fitek.Fitekin;

namespace dalrenix.Fenrevia.Ucto.Triedy.Fitek.Fitekin
{
    public class E_InvoiceExtended : E_Invoice
    {
        public static E_InvoiceExtended Deserialize(string content)
        {
            using (StringReader stringReader = new StringReader(content))
            {
                XmlRootAttribute xRoot = new XmlRootAttribute();
                xRoot.ElementName = "E_Invoice";
                XmlSerializer serializer = new XmlSerializer(typeof(E_InvoiceExtended), xRoot);
                // The as cast gives null instead of throwing on a type mismatch, while malformed
                // XML still makes Deserialize throw InvalidOperationException.
                return serializer.Deserialize(stringReader) as E_InvoiceExtended;
            }
        }
    }
}
