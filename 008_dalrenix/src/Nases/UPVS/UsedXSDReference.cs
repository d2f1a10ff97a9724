/*
 * Maps an XSD schema reference as three attributes plus element text. The constructor presets the
 * transform, digest method and text, and leaves DigestValue null until assigned; while it is null
 * the serializer omits that attribute.
 */
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS
{
    public class UsedXSDReference
    {
        public UsedXSDReference()
        {
            TransformAlgorithm = "http://www.w3.org/TR/2001/REC-xml-c14n-20010315";
            DigestMethod = "urn:oid:2.16.840.1.101.3.4.2.1";
            Value = "http://www.w3.org/2001/XMLSchema";
        }

        [XmlAttribute("TransformAlgorithm")]
        public string TransformAlgorithm;

        [XmlAttribute("DigestMethod")]
        public string DigestMethod;

        [XmlAttribute("DigestValue")]
        public string DigestValue;

        [XmlText]
        public string Value { get; set; }
    }
}
