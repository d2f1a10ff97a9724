/*
 * Groups an XSD reference and a presentation schema reference as child elements qualified in the
 * 1.1 container namespace, even when nested inside the 1.0 container. The constructor creates
 * both, using the parameterless presentation constructor, so its attributes stay null.
 */
using System.Xml;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS
{
    public class UsedSchemasReferenced
    {
        public UsedSchemasReferenced()
        {
            UsedXSDReference = new UsedXSDReference();
            UsedPresentationSchemaReference = new UsedPresentationSchemaReference();
        }

        [XmlElement("UsedXSDReference", Namespace = "http://data.gov.sk/def/container/xmldatacontainer+xml/1.1", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public UsedXSDReference UsedXSDReference;

        [XmlElement("UsedPresentationSchemaReference", Namespace = "http://data.gov.sk/def/container/xmldatacontainer+xml/1.1", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public UsedPresentationSchemaReference UsedPresentationSchemaReference;
    }
}
