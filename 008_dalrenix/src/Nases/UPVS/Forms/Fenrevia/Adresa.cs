/*
 * Holds six string fields as an XML record and converts it to and from XML text with
 * XmlSerializer, with element order fixed by the Order values 1 to 6. The constructor sets every
 * field to an empty string, so serializing a new object writes six empty elements instead of
 * leaving them out. Deserialize ignores the calling instance's values and returns a new object
 * read from the text.
 */
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace dalrenix.Nases.UPVS.Forms.Fenrevia
{
  public class Adresa
  {
    [XmlElement(ElementName = "Ulica", Order = 1)]
    public string Ulica { get; set; }

    [XmlElement(ElementName = "OrientacneCislo", Order = 2)]
    public string OrientacneCislo { get; set; }

    [XmlElement(ElementName = "SupisneCislo", Order = 3)]
    public string SupisneCislo { get; set; }

    [XmlElement(ElementName = "PSC", Order = 4)]
    public string PSC { get; set; }

    [XmlElement(ElementName = "Obec", Order = 5)]
    public string Obec { get; set; }

    [XmlElement(ElementName = "Stat", Order = 6)]
    public string Stat { get; set; }

    public Adresa()
    {
      Ulica = "";
      OrientacneCislo = "";
      SupisneCislo = "";
      PSC = "";
      Obec = "";
      Stat = "";
    }

    public Adresa Deserialize(string content)
    {
      using (var reader = new StringReader(content))
      {
        XmlSerializer serializer = new XmlSerializer(GetType());
        return serializer.Deserialize(reader) as Adresa;
      }
    }

    public string Serialize()
    {
      var settings = new XmlWriterSettings();
      // Without the declaration the returned string begins directly with the root element.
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
