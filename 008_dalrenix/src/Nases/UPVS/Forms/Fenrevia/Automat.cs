/*
 * Holds five strings and two DateTime values as an XML record, written in the element order given
 * by Order 1 to 7, and converts it to and from text with XmlSerializer. The constructor empties
 * only the strings; the two dates keep DateTime.MinValue and are always written, because a
 * DateTime cannot be null. Deserialize leaves the calling instance unchanged and returns a new
 * object read from the text.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace dalrenix.Nases.UPVS.Forms.Fenrevia
{
  public class Automat
  {
    [XmlElement(ElementName = "AdresaPrevadzkovania", Order = 1)]
    public string AdresaPrevadzkovania { get; set; }

    [XmlElement(ElementName = "DruhANazov", Order = 2)]
    public string DruhANazov { get; set; }

    [XmlElement(ElementName = "DruhTovarov", Order = 3)]
    public string DruhTovarov { get; set; }

    [XmlElement(ElementName = "IdentifikacneCislo", Order = 4)]
    public string IdentifikacneCislo { get; set; }

    [XmlElement(ElementName = "VyrobneCislo", Order = 5)]
    public string VyrobneCislo { get; set; }

    [XmlElement(ElementName = "DatumZacatiaPrevadzkovania", Order = 6)]
    public DateTime DatumZacatiaPrevadzkovania { get; set; }

    /// <summary>
    /// Serialized under the element name matching the property name.
    /// </summary>
    [XmlElement(ElementName = "DatumUkonceniaPrevadzkovania", Order = 7)]
    public DateTime DatumUkonceniaPrevadzkovania { get; set; }

    public Automat()
    {
      AdresaPrevadzkovania = "";
      DruhANazov = "";
      DruhTovarov = "";
      IdentifikacneCislo = "";
      VyrobneCislo = "";
    }

    public Automat Deserialize(string content)
    {
      using (var reader = new StringReader(content))
      {
        XmlSerializer serializer = new XmlSerializer(GetType());
        // XmlSerializer.Deserialize reports malformed or mismatched XML by throwing
        // InvalidOperationException, so callers get an exception rather than null in that case.
        return serializer.Deserialize(reader) as Automat;
      }
    }

    public string Serialize()
    {
      var settings = new XmlWriterSettings();
      // As in Adresa.Serialize, omitting the declaration makes the result start at the root
      // element.
      settings.OmitXmlDeclaration = true;
      using (var text = new StringWriter())
      {
        using (var xmlTextWriter = XmlWriter.Create(text, settings))
        {
          XmlSerializer serializer = new XmlSerializer(GetType());
          serializer.Serialize(xmlTextWriter, this);
          return text.ToString();
        }
      }
    }
  }
}
