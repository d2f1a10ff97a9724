/*
 * Holds one message attachment reference, written by XmlSerializer as a single AttachmentID child
 * element.
 */
using System.Xml;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
    public class Attachment
    {
        [XmlElement(ElementName = "AttachmentID")]
        public string AttachmentID { get; set; }
    }
}
