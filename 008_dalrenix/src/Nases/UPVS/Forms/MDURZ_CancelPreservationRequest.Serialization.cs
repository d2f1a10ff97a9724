/*
 * Converts the form to and from XML text using an XmlSerializer built for the runtime type of the
 * instance. The Deserialize methods return a new object and leave this one untouched.
 */
using System.IO;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
	public partial class MDURZ_CancelPreservationRequest
	{
        public Nases.UPVS.Forms.Interfaces.IForm Deserialize_IForm(string content)
        {
            using (StringReader stringReader = new StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                // XmlSerializer throws InvalidOperationException on content it cannot read, so a
                // null return arises only when the result is not of the requested type.
                return serializer.Deserialize(stringReader) as Nases.UPVS.Forms.Interfaces.IForm;
            }
        }

        public MDURZ_CancelPreservationRequest Deserialize(string content)
        {
            using (StringReader stringReader = new StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(stringReader) as MDURZ_CancelPreservationRequest;
            }
        }
        public string Serialize()
        {
            System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
            // A StringWriter reports UTF-16, so a declaration would name that encoding; with the
            // declaration omitted, the string starts at the root element.
            xmlWriterSettings.OmitXmlDeclaration = true;

            using (StringWriter stringWriter = new StringWriter())
            {
                using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stringWriter, xmlWriterSettings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(xmlWriter, this);
                    return stringWriter.ToString();
                }
            }
        }
    }
}
