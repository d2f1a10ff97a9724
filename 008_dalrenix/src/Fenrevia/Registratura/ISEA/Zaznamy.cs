using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace dalrenix.Fenrevia.Registratura.ISEA
{
  /// <summary>
  /// Custom writer so the zaznamy element carries a pocet attribute with the number of records.
  /// </summary>
  public class Zaznamy : List<Zaznam>, IXmlSerializable
  {
    private static readonly XmlSerializer ZaznamSerializer = new XmlSerializer(typeof(Zaznam),
      new XmlRootAttribute() { ElementName = "zaznam", Namespace = "http://www.minv.sk/isea/doc/zod/" });

    public XmlSchema GetSchema()
    {
      return null;
    }

    public void ReadXml(XmlReader reader)
    {
      // Write-only; deserializing a package is not supported.
      throw new System.NotSupportedException();
    }

    public void WriteXml(XmlWriter writer)
    {
      writer.WriteAttributeString("pocet", Count.ToString());

      // Each record gets its own zaznam root in the schema namespace; the serializer is built once
      // and shared.
      XmlSerializer serializer = ZaznamSerializer;

      foreach (Zaznam z in this)
      {
        serializer.Serialize(writer, z);
      }
    }
  }
}
