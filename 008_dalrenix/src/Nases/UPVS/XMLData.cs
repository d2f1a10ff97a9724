/*
 * Carries the Identifier, Version and ContentType attributes plus one arbitrary XML element in
 * Any. The constructor presets ContentType to UTF-8 XML, and the rest start null.
 */
using System.Xml;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS
{
    public class XMLData
    {

        public XMLData()
        {
            ContentType = "application/xml; charset=UTF-8";
        }        
        
        [XmlAttribute("Identifier")]
        public string Identifier;

        [XmlAttribute("Version")]
        public string Version;

        [XmlAttribute("ContentType")]
        public string ContentType;

        [XmlAnyElement]
        public XmlNode Any { get; set; }
    }
}
