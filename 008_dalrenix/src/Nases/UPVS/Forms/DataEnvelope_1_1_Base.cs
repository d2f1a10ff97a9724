using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
    /// <summary>
    /// XAdES ZEP data envelope 1.1 (the .xzep container): the signature and the signed objects. Only the objects are
    /// read; each one's XML content is kept as it stands.
    /// </summary>
    [XmlRoot(ElementName = "DataEnvelope", Namespace = "http://www.ditec.sk/ep/signature_formats/xades_zep/v1.1")]
    public class DataEnvelope_1_1_Base
    {
        [XmlElement(ElementName = "Object", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public List<DataEnvelope_1_1_Object> Objects { get; set; } = new List<DataEnvelope_1_1_Object>();

        public bool CanDeserialize(string content)
        {
            using (var sr = new StringReader(content)) using (var xtr = new XmlTextReader(sr) { XmlResolver = null })
                return new XmlSerializer(typeof(DataEnvelope_1_1_Base)).CanDeserialize(xtr);
        }

        public DataEnvelope_1_1_Base Deserialize(string content)
        {
            using (var sr = new StringReader(content))
            {
                var serializer = new XmlSerializer(typeof(DataEnvelope_1_1_Base));
                return (DataEnvelope_1_1_Base)serializer.Deserialize(sr);
            }
        }
    }

    /// <summary>
    /// One ds:Object of the envelope: the signed document as XML elements.
    /// </summary>
    public class DataEnvelope_1_1_Object
    {
        [XmlAttribute]
        public string Id { get; set; }
        [XmlAttribute]
        public string MimeType { get; set; }
        [XmlAttribute]
        public string Encoding { get; set; }
        [XmlAnyElement]
        public XmlElement[] Content { get; set; }
    }
}
