/*
 * Models the MessageInfo part of a header: MessageClass, PospID, PospVersion, the message,
 * correlation, reference and business IDs, and two channel blocks. Initialize fixes MessageClass
 * to EGOV_DOCUMENT and assigns a new GUID as MessageID. When no correlation ID is given it uses
 * another new GUID as CorrelationID, and it builds ChannelInfo from the recipient ID and
 * ChannelInfoReply from the sender ID. The parameterless constructor only creates empty channel
 * blocks for the serializer.
 */
using System;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
  public class MessageInfo
  {
    [XmlIgnore]
    private string _referenceID;

    [XmlElement( ElementName = "Class", Order = 1 )]
    public string MessageClass { get; set; }

    [XmlElement( ElementName = "PospID", Order = 2 )]
    public string PospID { get; set; }

    [XmlElement( ElementName = "PospVersion", Order = 3 )]
    public string PospVersion { get; set; }

    [XmlElement( ElementName = "MessageID", Order = 4 )]
    public string MessageID { get; set; }

    [XmlElement( ElementName = "CorrelationID", Order = 5 )]
    public string CorrelationID { get; set; }

    /// <summary>
    /// Null or empty input is stored as null, so an empty reference ID is left out of the XML
    /// instead of being written as an empty element.
    /// </summary>
    [XmlElement( ElementName = "ReferenceID", Order = 6 )]
    public string ReferenceID
    {
      get { return _referenceID; }
      set
      {
        if ( string.IsNullOrEmpty( value ) || ( value == "" ) )
        {
          _referenceID = null;
          return;
        }

        _referenceID = value;
      }
    }

    [XmlElement( ElementName = "BusinessID", Order = 7 )]
    public string BusinessID { get; set; }

    [XmlElement( ElementName = "ChannelInfo", Order = 8 )]
    public ChannelInfoType ChannelInfo { get; set; }

    /// <summary>
    /// Reply info.
    /// </summary>
    [XmlElement( ElementName = "ChannelInfoReply", Order = 9 )]
    public ChannelInfoType ChannelInfoReply { get; set; }

    public MessageInfo()
    {
      ChannelInfo = new ChannelInfoType();
      ChannelInfoReply = new ChannelInfoType();
    }

    /// <summary>
    /// This path does not chain to the parameterless constructor, and Initialize never sets
    /// BusinessID, so BusinessID stays null and is omitted from the XML.
    /// </summary>
    public MessageInfo(
      string pospID,
      string pospVersion,
      string correlationID, string referenceID,
      string senderID, string recipientID )
    {
      Initialize( pospID, pospVersion, correlationID, referenceID, senderID, recipientID );
    }

    public void Initialize( string pospID,
                     string pospVersion,
                     string correlationID, string referenceID,
                     string senderID, string recipientID )
    {
      MessageClass = "EGOV_DOCUMENT";
      PospID = pospID;
      PospVersion = pospVersion;
      MessageID = Guid.NewGuid().ToString();
      // Whitespace counts as missing here: for example "  " gets a fresh GUID, while the
      // ReferenceID setter turns only null or empty into null and keeps "  " as it is.
      if (string.IsNullOrWhiteSpace(correlationID))
      {
        CorrelationID = Guid.NewGuid().ToString();
      }
      else
      {
        CorrelationID = correlationID;
      }
      ReferenceID = referenceID;
      // The channels are crossed on purpose: ChannelInfo carries the recipient and
      // ChannelInfoReply the sender, which is how SkTalkMessage.RecipientId and SenderId read them
      // back.
      ChannelInfo = new ChannelInfoType( recipientID );
      ChannelInfoReply = new ChannelInfoType( senderID );
    }
  }
}
