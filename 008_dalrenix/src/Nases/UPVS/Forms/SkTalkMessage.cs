/*
 * Models the SKTalkMessage envelope, with a version string, a Header and a Body, and serializes it
 * with XmlSerializer into UTF-8 text and bytes. Header and Body are created lazily on first read,
 * so the constructor can set MessageInfo fields through them right away. SenderId and RecipientId
 * keep the first header channel URI and the matching MessageContainer field in step. Serialize
 * refreshes SerializedXmlData, which Serialize_BASE64 and GetSizeBytes rely on, and it must run
 * before SerializedXmlByteLength is read.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using dalrenix.General;

namespace dalrenix.Nases.UPVS.Forms
{
  [XmlRoot(ElementName = "SKTalkMessage", Namespace = "http://gov.sk/SKTalkMessage")]
  public class SkTalkMessage
  {
    #region Private Variables

    [XmlIgnore]
    private Header _header;

    [XmlIgnore]
    private Body _body;

    #endregion

    #region Public Properties

    [XmlElement(ElementName = "EnvelopeVersion", Order = 1)]
    public string EnvelopeVersion { get; set; }

    /// <summary>
    /// Reading Header never gives null, even after null was assigned, which the SenderId,
    /// RecipientId and constructor code rely on.
    /// </summary>
    [XmlElement(ElementName = "Header", Order = 2)]
    public Header Header
    {
      get
      {
        if (_header == null)
        {
          _header = new Header();
        }
        return _header;
      }
      set
      {
        if (_header != value)
        {
          _header = value;
        }
      }
    }

    [XmlElement(ElementName = "Body", Order = 3)]
    public Body Body
    {
      get
      {
        if (_body == null)
        {
          _body = new Body();
        }
        return _body;
      }
      set
      {
        if (_body != value)
        {
          _body = value;
        }
      }
    }

    [XmlIgnore]
    public string SenderId
    {
      // The first reply-channel URI takes priority. The container's SenderId is read only when
      // there is no such channel, and an empty string is returned when neither exists.
      get
      {
        if (Header.MessageInfo.ChannelInfoReply.Channels.Count > 0)
        {
          return Header.MessageInfo.ChannelInfoReply.Channels[0].ChannelInfoURI;
        }
        if (Body.MessageContainer != null)
        {
          return Body.MessageContainer.SenderId;
        }
        return string.Empty;
      }
      set
      {
        // The setter writes both places: it adds a channel when there is none and otherwise
        // overwrites the first one, and it updates the container only if one exists.
        if (Header.MessageInfo.ChannelInfoReply.Channels.Count == 0)
        {
          Header.MessageInfo.ChannelInfoReply.Channels.Add(new Channel(value));
        }
        else
        {
          Header.MessageInfo.ChannelInfoReply.Channels[0].ChannelInfoURI = value;
        }

        if (Body.MessageContainer != null)
        {
          Body.MessageContainer.SenderId = value;
        }
      }
    }

    [XmlIgnore]
    public string RecipientId
    {
      get
      {
        // This mirrors SenderId but uses ChannelInfo, the block that MessageInfo.Initialize builds
        // from the recipient ID.
        if (Header.MessageInfo.ChannelInfo.Channels.Count > 0)
        {
          return Header.MessageInfo.ChannelInfo.Channels[0].ChannelInfoURI;
        }
        if (Body.MessageContainer != null)
        {
          return Body.MessageContainer.RecipientId;
        }
        return string.Empty;
      }
      set
      {
        if (Header.MessageInfo.ChannelInfo.Channels.Count == 0)
        {
          Header.MessageInfo.ChannelInfo.Channels.Add(new Channel(value));
        }
        else
        {
          Header.MessageInfo.ChannelInfo.Channels[0].ChannelInfoURI = value;
        }

        if (Body.MessageContainer != null)
        {
          Body.MessageContainer.RecipientId = value;
        }
      }
    }

    [XmlIgnore]
    public byte[] SerializedXmlData { get; set; }

    [XmlIgnore]
    public int SerializedXmlByteLength
    {
      // SerializedXmlData is null until Serialize has run, so reading this property before then
      // throws NullReferenceException.
      get { return SerializedXmlData.Length; }
    }

    #endregion

    public SkTalkMessage()
    {
      EnvelopeVersion = "3.0";
      // Reading Header here creates the default Header. The ReferenceID of "" is stored as null by
      // the MessageInfo setter, so it is left out of the XML.
      Header.MessageInfo.MessageClass = "";
      Header.MessageInfo.CorrelationID = System.Guid.NewGuid().ToString();
      Header.MessageInfo.MessageID = System.Guid.NewGuid().ToString();
      Header.MessageInfo.PospID = "";
      Header.MessageInfo.PospVersion = "";
      Header.MessageInfo.ReferenceID = "";
    }


    public void Initialize(string pospID,
                           string pospVersion, string correlationID, string referenceID,
                           string senderID, string recipientID )
    {
      EnvelopeVersion = "3.0";
      // This replaces the lazily created header. Body receives the MessageID that the new
      // MessageInfo has just generated, so both are built from the same ID.
      Header = new Header( pospID, pospVersion, correlationID, referenceID, senderID, recipientID );
      Body = new Body( Header.MessageInfo.MessageID, pospID, senderID, recipientID );
    }

    public MetadataItemType AddPostalDeliveryAddress()
    {
      MetadataItemType metadataItem = new MetadataItemType();
      metadataItem.Id = Guid.NewGuid().ToString();
      // The codelist values are assigned as given; the item's other address fields stay as
      // MetadataItemType created them.
      metadataItem.PostalDeliveryAddress.PhysicalAddress.Country.Codelist.CodelistCode = "CL000086";
      metadataItem.PostalDeliveryAddress.PhysicalAddress.AddressType.AddressClass.Codelist.CodelistCode = "CL010139";
      metadataItem.PostalDeliveryAddress.PhysicalAddress.AddressType.AddressClass.Codelist.CodelistItem.ItemCode = "200001";
      metadataItem.PostalDeliveryAddress.PhysicalAddress.AddressType.AddressClass.Codelist.CodelistItem.ItemName = "Kontaktná adresa";


      // add container
      Body.MetadataContainer.Id = Guid.NewGuid().ToString();
      Body.MetadataContainer.ReferenceId = Body.P_MessageId;
      // Any existing items are replaced by this single one, so calling the method again drops the
      // earlier item.
      Body.MetadataContainer.MetadataItem = new MetadataItemType[] {metadataItem};

      return metadataItem;
    }

    public MetadataItemType AddCudDevSandbox()
    {
      var metadataItem = new MetadataItemType();
      metadataItem.Id = Guid.NewGuid().ToString();

      // Only the first existing item is kept along with the new one: for example [A, B] becomes
      // [A, new], dropping B. MetadataItem must not be null here.
      if (Body.MetadataContainer.MetadataItem.Length != 0)
      {
        Body.MetadataContainer.MetadataItem = new MetadataItemType[] {Body.MetadataContainer.MetadataItem[0], metadataItem};
      }
      else
      {
        Body.MetadataContainer.MetadataItem = new MetadataItemType[] {metadataItem};
      }
      return metadataItem;
    }

    /// <summary>
    /// Also refreshes SerializedXmlData with UTF-8 bytes. The writer reports UTF-8, so the
    /// declaration matches the bytes.
    /// </summary>
    public string Serialize()
    {
      using (var text = new StringWriterWithEncoding(new UTF8Encoding(false)))
      {
        XmlSerializer serializer = new XmlSerializer(typeof(SkTalkMessage));
        serializer.Serialize(text, this);
        var xmlString = text.ToString();
        SerializedXmlData = Encoding.UTF8.GetBytes(xmlString);
        return xmlString;
      }
    }

    public byte[] Serialize_Byte()
    {
      using (var text = new StringWriterWithEncoding(new UTF8Encoding(false)))
      {
        XmlSerializer serializer = new XmlSerializer(typeof(SkTalkMessage));
        serializer.Serialize(text, this);
        // This gives the same bytes as Serialize but leaves SerializedXmlData untouched.
        return Encoding.UTF8.GetBytes(text.ToString());
      }
    }

    public string Serialize_BASE64()
    {
      try
      {
        // Serialize is called for its side effect of refreshing SerializedXmlData; its returned
        // string is not used.
        Serialize();
        return Convert.ToBase64String(SerializedXmlData);
      }
      catch
      {
        throw;
      }      
    }

    public static SkTalkMessage Deserialize(string content)
    {
      using (var reader = new System.IO.StringReader(content))
      {
        XmlSerializer serializer = new XmlSerializer(typeof(SkTalkMessage));
        // XmlSerializer runs the constructor first, so if the XML has no Header element the
        // message keeps a header with freshly generated IDs.
        return serializer.Deserialize(reader) as SkTalkMessage;
      }
    }

    /// <summary>
    /// Vracia počet bajtov kódovania UTF-8 Base64 reťazca.
    /// </summary>
    /// <returns></returns>
    public int GetSizeBytes()
    {
      // Every Base64 character is one UTF-8 byte, so the result equals 4 × ceil(n/3) for n
      // serialized bytes; for example, 100 bytes give 136.
      return System.Text.Encoding.UTF8.GetBytes(Serialize_BASE64()).Length;
    }
  }
}
