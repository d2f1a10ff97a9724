/*
 * Maps a presentation schema reference for XML serialization as six string attributes plus element
 * text from Value. The parameterless constructor leaves everything null. The bool constructor
 * fills the listed defaults except DigestValue, which the caller must supply.
 */
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS
{
    public class UsedPresentationSchemaReference
    {
        public UsedPresentationSchemaReference()
        {
        }

        /// <summary>
        /// The flag is never read: true and false both set the same defaults.
        /// </summary>
        public UsedPresentationSchemaReference(bool defaultValues)
        {
            TransformAlgorithm = "http://www.w3.org/TR/2001/REC-xml-c14n-20010315";
            DigestMethod = "urn:oid:2.16.840.1.101.3.4.2.1";
            ContentType = "application/xslt+xml";
            MediaDestinationTypeDescription = "HTML";
            Language = "SK";
            Value = "http://www.w3.org/1999/XSL/Transform";
        }

        [XmlAttribute("TransformAlgorithm")]
        public string TransformAlgorithm;

        [XmlAttribute("DigestMethod")]
        public string DigestMethod;

        [XmlAttribute("DigestValue")]
        public string DigestValue;

        [XmlAttribute("ContentType")]
        public string ContentType;

        [XmlAttribute("MediaDestinationTypeDescription")]
        public string MediaDestinationTypeDescription;

        [XmlAttribute("Language")]
        public string Language;

        [XmlText]
        public string Value { get; set; }
    }
}
