/*
 * Models the Header element of a message as MessageInfo, SenderInfo and RoutingInfo, written in
 * that order, and converts it to and from XML. The parameterless constructor gives the serializer
 * empty parts, while the parameterized constructor and Initialize build MessageInfo from the given
 * IDs and reset SenderInfo. Each serialization method creates its own XmlSerializer for Header,
 * and ToXmlElement parses the serialized text back into an XElement.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;

namespace dalrenix.Nases.UPVS.Forms
{
  [XmlRoot(ElementName = "Header")]
  public class Header
  {
    [XmlElement(ElementName = "MessageInfo", Order = 1)]
    public MessageInfo MessageInfo { get; set; }
    [XmlElement(ElementName = "SenderInfo", Order = 2)]
    public SenderInfo SenderInfo { get; set; }
    [XmlElement(ElementName = "RoutingInfo", Order = 3)]
    public RoutingInfo RoutingInfo { get; set; }

    public Header()
    {
      MessageInfo = new MessageInfo();
      SenderInfo = new SenderInfo();
      RoutingInfo = new RoutingInfo();

    }

    /// <summary>
    /// This constructor does not chain to the parameterless one, and Initialize sets only
    /// MessageInfo and SenderInfo, so RoutingInfo must be created here or it would stay null and be
    /// left out of the XML.
    /// </summary>
    public Header( string pospID
                 , string pospVersion
                 , string correlationID, string referenceID
                 , string senderID, string recipientID )
    {
      RoutingInfo = new RoutingInfo();
      Initialize( pospID, pospVersion, correlationID, referenceID, senderID, recipientID );
    }

    public void Initialize( string pospID
                          , string pospVersion
                          , string correlationID, string referenceID
                          , string senderID, string recipientID)
    {
      MessageInfo = new MessageInfo( pospID, pospVersion, correlationID, referenceID, senderID, recipientID );
      SenderInfo = new SenderInfo();
      // SenderInfo.Initialize replaces only Identity; SecurityMethod and SecurityToken keep the
      // empty values the SenderInfo constructor gave them.
      SenderInfo.Initialize();
    }

    public static bool CanDeserialize(string content)
    {
      using (var reader = new StringReader(content))
      {
        using (XmlReader xmlReader = new XmlTextReader(reader))
        {
          XmlSerializer serializer = new XmlSerializer(typeof(Header));
          // The check looks only at the root element's name, Header with no namespace, and does
          // not validate the rest of the document.
          return serializer.CanDeserialize(xmlReader);
        }
      }
    }

    public static Header Deserialize(string content)
    {
      using (var reader = new StringReader(content))
      {
        XmlSerializer serializer = new XmlSerializer(typeof(Header));
        return serializer.Deserialize(reader) as Header;
      }
    }

    public string Serialize()
    {
      using (var text = new StringWriter())
      {
        XmlSerializer serializer = new XmlSerializer(typeof(Header));
        // A plain StringWriter reports UTF-16, so the declaration in the returned text says
        // utf-16; XElement.Parse in ToXmlElement reads from a string and is not affected by that.
        serializer.Serialize(text, this);
        return text.ToString();
      }
    }

    public XElement ToXmlElement()
    {
      return XElement.Parse(Serialize());
    }

  }
}
