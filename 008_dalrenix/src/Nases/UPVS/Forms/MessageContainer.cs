/*
 * Models a message container in the namespace given by XmlRoot and converts it to and from XML
 * through XmlSerializer. The Order values, not the declaration order, fix the sequence: MessageId,
 * SenderId, RecipientId, MessageType, MessageSubject, SenderBusinessReference,
 * RecipientBusinessReference, then the Object entries. Both constructors and Initialize leave
 * Objects as an empty list, and its getter creates a list again if null was assigned. Count and
 * Get read that list directly.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace dalrenix.Nases.UPVS.Forms
{
  /// <summary>
  /// Messagecontainer.
  /// </summary>
  [XmlRootAttribute( "MessageContainer", Namespace = "http://schemas.gov.sk/core/MessageContainer/1.0" )]
  public class MessageContainer
  {
    #region Private Variables

    [XmlIgnore]
    private List<Object> _objects;

    #endregion

    #region Public Properties

    [XmlElement( ElementName = "MessageId", Order = 1 )]
    public string MessageId { get; set; }

    [XmlElement( ElementName = "MessageSubject", Order = 5 )]
    public string MessageSubject { get; set; }

    [XmlElement( ElementName = "MessageType", Order = 4 )]
    public string MessageType { get; set; }

    /// <summary>
    /// Because XmlElement is used instead of XmlArray, each list item becomes its own repeated
    /// Object element with no wrapping list element.
    /// </summary>
    [XmlElement( ElementName = "Object", Order = 8 )]
    public List<Object> Objects
    {
      get
      {
        // Lazy creation keeps Objects from ever reading as null, even after a null assignment, so
        // Count and Get need no null check.
        if ( _objects == null )
        {
          _objects = new List<Object>();
        }
        return _objects;
      }

      set
      {
        if ( _objects != value )
        {
          _objects = value;
        }
      }
    }

    [XmlElement( ElementName = "RecipientBusinessReference", Order = 7 )]
    public string RecipientBusinessReference { get; set; }

    [XmlElement( ElementName = "RecipientId", Order = 3 )]
    public string RecipientId { get; set; }

    [XmlElement( ElementName = "SenderBusinessReference", Order = 6 )]
    public string SenderBusinessReference { get; set; }

    [XmlElement( ElementName = "SenderId", Order = 2 )]
    public string SenderId { get; set; }

    #endregion

    public MessageContainer()
    {
      Objects = new List<Object>();
    }


    public MessageContainer( string messageID, string messageType, string senderID, string recipientID )
    {
      // This constructor does not chain to the parameterless one; Initialize alone supplies the
      // empty Objects list.
      Initialize(messageID, messageType, senderID, recipientID );
    }

    public void Initialize( string messageID, string messageType, string senderID, string recipientID )
    {
      MessageId = messageID;
      MessageType = messageType;
      SenderId = senderID;
      RecipientId = recipientID;
      Objects = new List<Object>();
    }


    public static bool CanDeserialize( string content )
    {
      using ( var reader = new StringReader( content ) )
      {
        using ( XmlReader xmlReader = new XmlTextReader( reader ) )
        {
          XmlSerializer serializer = new XmlSerializer( typeof( MessageContainer ) );
          // Returns true only when the root is MessageContainer in the container namespace; a
          // MessageContainer element without that namespace gives false.
          return serializer.CanDeserialize( xmlReader );
        }
      }
    }

    public static MessageContainer Deserialize( string content )
    {
      using ( var reader = new StringReader( content ) )
      {
        XmlSerializer serializer = new XmlSerializer( typeof( MessageContainer ) );
        return serializer.Deserialize( reader ) as MessageContainer;
      }
    }

    public string Serialize()
    {
      using ( var text = new StringWriter() )
      {
        XmlSerializer serializer = new XmlSerializer( typeof( MessageContainer ) );
        serializer.Serialize( text, this );
        return text.ToString();
      }
    }

    public XElement ToXmlElement()
    {
      return XElement.Parse( Serialize() );
    }

    public static MessageContainer FromXmlElement( XElement element )
    {
      // element.ToString() keeps the element's namespace, which Deserialize needs in order to
      // match the root.
      return Deserialize( element.ToString() );
    }

    public int Count()
    {
      return Objects.Count;
    }

    public Object Get( int index )
    {
      // An index below zero or not below Count() throws ArgumentOutOfRangeException from the list.
      return Objects[index];
    }
  }
}
