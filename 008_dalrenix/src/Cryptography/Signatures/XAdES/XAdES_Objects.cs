using System.Xml.Serialization;

namespace dalrenix.Cryptography.Signatures.XAdES
{
  /// <summary>
  /// ds:KeyInfo of a signature: the signing certificate.
  /// </summary>
  public class KeyInfo
  {
    [XmlElement(ElementName = "X509Data", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public X509Data X509Data { get; set; }
  }

  /// <summary>
  /// ds:Object of an ASiC-E XAdES signature; the one that holds the qualifying properties.
  /// </summary>
  public class ObjectASICEXaDES
  {
    [XmlElement(ElementName = "QualifyingProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public QualifyingProperties QualifyingProperties { get; set; }
  }

  /// <summary>
  /// xades:DataObjectFormat: the signed object's description, identifier and MIME type, tied to its ds:Reference.
  /// </summary>
  public class DataObjectFormat
  {
    [XmlAttribute(AttributeName = "ObjectReference")]
    public string ObjectReference { get; set; }
    [XmlElement(ElementName = "Description", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public string Description { get; set; }
    [XmlElement(ElementName = "ObjectIdentifier", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public ObjectIdentifier ObjectIdentifier { get; set; }
    [XmlElement(ElementName = "MimeType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public string MimeType { get; set; }
  }

  public class ObjectIdentifier
  {
    [XmlElement(ElementName = "Identifier", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public string Identifier { get; set; }
  }
}
