/*
 * Reads an ASiC manifest for CAdES signatures from an XML string into objects. The root holds
 * lists of signature references and data-object references, and each data-object reference carries
 * its digest method and value in the XML-DSig namespace. Deserialize does the parsing.
 * CanDeserialize wraps it and turns any failure into false, so callers can test whether text is
 * such a manifest before using the result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using PELROTIX.Model;

namespace dalrenix.Cryptography.Signatures.CAdES
{
  [XmlRoot(ElementName = "ASiCManifest", Namespace = "http://uri.etsi.org/02918/v1.2.1#")]
  public class ASICManifest_CAdES
  {
    [XmlElement(ElementName = "SigReference")]
    public List<ASICManifest_CAdES_SigReference> SigReferences { get; set; }

    [XmlElement(ElementName = "DataObjectReference")]
    public List<ASICManifest_CAdES_DataObjectReference> DataObjectReferences { get; set; }

    public ASICManifest_CAdES()
    {
      // Both lists start empty, so callers can iterate them even when the XML has no matching
      // elements.
      SigReferences = new List<ASICManifest_CAdES_SigReference>();
      DataObjectReferences = new List<ASICManifest_CAdES_DataObjectReference>();
    }

    public static ASICManifest_CAdES Deserialize(string content)
    {
      using (StringReader textReader = new StringReader(content))
      {
        // The second argument makes the ETSI namespace the default for elements that declare none.
        // Malformed XML makes Deserialize throw InvalidOperationException, and null content makes
        // the StringReader constructor throw.
        XmlSerializer des = new XmlSerializer(typeof(ASICManifest_CAdES), "http://uri.etsi.org/02918/v1.2.1#");
        return des.Deserialize(textReader) as ASICManifest_CAdES;
      }
    }

    public static Boolean CanDeserialize(string content)
    {
      try
      {
        // The parsed object is discarded, because only whether parsing throws matters here.
        Deserialize(content);
        return true;
      }
      catch(Exception E)
      {
        // Any exception, including one for null content, is passed with a fixed method label and
        // its message to Konzola.WriteLine, then reported as false instead of being rethrown.
        Konzola.WriteLine("dalrenix.Cryptography.Signatures.CAdES.CanDeserialize()", E.Message);
        return false;
      }
    }
  }

  public class ASICManifest_CAdES_SigReference
  {
    /// <summary>
    /// Their namespace is the serializer's default namespace given in Deserialize, so they are
    /// read unqualified: URI and MimeType on SigReference carry no namespace prefix.
    /// </summary>
    [XmlAttribute("URI", Namespace = "http://uri.etsi.org/02918/v1.2.1#")]
    public string URI { get; set; }
    [XmlAttribute("MimeType", Namespace = "http://uri.etsi.org/02918/v1.2.1#")]
    public string MimeType { get; set; }
  }

  public class ASICManifest_CAdES_DataObjectReference
  {
    [XmlAttribute("MimeType")]
    public string MimeType { get; set; }
    [XmlAttribute("URI")]
    public string URI { get; set; }
    [XmlElement(ElementName = "DigestMethod", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public ASICManifest_CAdES_DataObjectReference_DigestMethod DigestMethod { get; set; }
    [XmlElement(ElementName = "DigestValue", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public string DigestValue { get; set; }
  }

  public class ASICManifest_CAdES_DataObjectReference_DigestMethod
  {
    [XmlAttribute("Algorithm")]
    public string Algorithm { get; set; }
  }
}
