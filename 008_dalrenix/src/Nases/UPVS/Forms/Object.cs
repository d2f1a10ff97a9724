/*
 * Represents one Object entry of a message container, keeping its payload in the non-serialized
 * Content and exposing it to XML through two views chosen by Encoding. Xml gives an embedded
 * element when Encoding is XML, and Base64 gives element text when Encoding is Base64. On
 * deserialization both setters write into Content, so whichever form the XML carries ends up
 * there. VratXMLData pulls the form XML out of a FORM object, signed or not, unwraps any
 * XMLDataContainer, and returns errors inside a Response.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Xml.Linq;
using dalrenix.ResponseHandling;
using dalrenix.Ditec.DSigner;
using dalrenix.General;
using dalrenix.Fenrevia.Dms.Triedy;

namespace dalrenix.Nases.UPVS.Forms
{
  /// <summary>
  /// Object.
  /// </summary>  
  public class Object
  {
    #region Public Properties

    [XmlAttribute( AttributeName = "Class" )]
    public string Class { get; set; }

    [XmlIgnore]
    public string Content { get; set; }

    [XmlAttribute( AttributeName = "Description" )]
    public string Description { get; set; }

    [XmlAttribute( AttributeName = "Encoding" )]
    public string Encoding { get; set; }

    /// <summary>
    /// The getter parses Content on every read and throws if Encoding is XML but Content is not
    /// well-formed. For other encodings it returns null, so the serializer writes no child element.
    /// </summary>
    [XmlAnyElement]
    public XmlElement Xml
    {
      get
      {
        if ( Encoding == "XML" )
        {
          XmlDocument xmlDoc = new XmlDocument();
          xmlDoc.LoadXml( Content );
          return xmlDoc.DocumentElement;
        }
        return null;
      }

      set
      {
        Content = value.OuterXml;
      }
    }

    [XmlAttribute( AttributeName = "Id" )]
    public string Id { get; set; }

    [XmlAttribute( AttributeName = "IsSigned" )]
    public bool IsSigned { get; set; }

    /// <summary>
    /// This follows the XmlSerializer Specified naming pattern: the IsSigned attribute is written
    /// only when this is true, and reading XML that has the attribute sets it. Initialize sets both
    /// from isSigned.
    /// </summary>
    [XmlIgnore]
    public bool IsSignedSpecified { get; set; }

    [XmlAttribute( AttributeName = "MimeType" )]
    public string MimeType { get; set; }

    [XmlAttribute( AttributeName = "Name" )]
    public string Name { get; set; }

    // The base64 data
    [XmlText]
    public string Base64
    {
      get
      {
        if ( Encoding == "Base64" )
        {
          return Content;
        }
        return null;
      }

      set
      {
        Content = value;
      }
    }

    /// <summary>
    /// This is a second name for Class: it reads and writes the same value and is not serialized
    /// itself.
    /// </summary>
    [XmlIgnore]
    public string Cclass
    {
      get
      {
        return Class;
      }

      set
      {
        Class = value;
      }
    }
    #endregion

    #region Constructors

    public Object()
    {
      Class = string.Empty;
      Content = string.Empty;
      Description = string.Empty;
      Encoding = string.Empty;
      Id = string.Empty;
      IsSigned = false;
      IsSignedSpecified = false;
      MimeType = string.Empty;
      Name = string.Empty;
    }

    /// <summary>
    /// Unlike the parameterless constructor, this path leaves Content and Description null, because
    /// Initialize does not set them.
    /// </summary>
    public Object( string name, string _class, bool isSigned, string mimeType, string encoding )
    {
      Initialize( name, _class, isSigned, mimeType, encoding );
    }

    #endregion

    #region Public Methods

    public void Initialize( string name, string _class, bool isSigned, string mimeType, string encoding )
    {
      // Each call creates a new random GUID, so reinitializing an object changes its Id.
      Id = System.Guid.NewGuid().ToString();
      Name = name;
      Class = _class;
      IsSigned = isSigned;
      IsSignedSpecified = isSigned;
      MimeType = mimeType;
      Encoding = encoding;
    }

    public static bool CanDeserialize( string content )
    {
      using ( var reader = new StringReader( content ) )
      {
        using ( XmlReader xmlReader = new XmlTextReader( reader ) )
        {
          XmlSerializer serializer = new XmlSerializer( typeof( Object ) );
          return serializer.CanDeserialize( xmlReader );
        }
      }
    }

    public static Object Deserialize( string content )
    {
      using ( var reader = new StringReader( content ) )
      {
        XmlSerializer serializer = new XmlSerializer( typeof( Object ) );
        return serializer.Deserialize( reader ) as Object;
      }
    }

    public string Serialize()
    {
      using ( var text = new StringWriter() )
      {
        XmlSerializer serializer = new XmlSerializer( typeof( Object ) );
        serializer.Serialize( text, this );
        return text.ToString();
      }
    }

    public XElement ToXmlElement()
    {
      return XElement.Parse( Serialize() );
    }

    /// <summary>
    /// Metoda zmení typ content property na System.Xml.XmlNode.
    /// </summary>
    /// <returns></returns>
    public XmlNode ContentToXmlNode()
    {
      try
      {
        // A document fragment accepts several top-level nodes or plain text, so Content need not
        // have a single root. Malformed markup makes the InnerXml assignment throw XmlException.
        XmlDocumentFragment xmlDocumentFragment = new XmlDocument().CreateDocumentFragment();
        xmlDocumentFragment.InnerXml = Content;
        return xmlDocumentFragment;

      }
      catch (Exception)
      {
        throw;
      }
    }

    /// <summary>
    /// Narozdiel od property Xml, metoda podporuje signované podanie formulára
    /// Ak je obsahom XmlElement, vráti ho.
    /// Ak je obsahom base64 dáta, tak je dekodovaný a následne vrátený.
    /// </summary>
    /// <returns></returns>
    public Response VratXMLData()
    {
      try
      {
        Response response = null;
        
        //podanie formulára
        if (Class.ToUpper() == "FORM")
        {
          //ak je signovaný, XML sa v tomto prípade nachádza v hodnote <Base64>
          if (IsSigned)
          {
            // Content is handed over as Base64 whatever Encoding says. A non-zero ErrorCode is
            // rethrown so that the catch below returns it as an error Response.
            response = DSigner.Instance.VratSuboryZPodpisu_Base64(Content);
            if (response.ErrorCode != 0) throw response.Error;
            var list = (ListCollection_DMSFile)response.Result;
            DMSFile dmsFile = null;
            // The loop returns on the first file whose data is XML and does not look at later
            // files. If no file is XML, the loop ends and control falls through to the no-form
            // exception.
            for (int i = 0; i < list.Count(); i++)
            {
              dmsFile = list.Get(i);
              if (TXml.Instance.IsStringXml(dmsFile.Data_String))
              {
                var content = dmsFile.Data_String;
                XmlDocument explicitXml = new XmlDocument();
                response = TXml.Instance.TryLoadXml(explicitXml, content);
                if (response.ErrorCode != 0) throw response.Error;
                // An XMLDataContainer wrapper is replaced by the OuterXml of its XmlData.Any
                // element, so the caller receives the form XML itself rather than the wrapper.
                if (FormsManager.Instance.GetIsXmlDataContainer(explicitXml))
                {
                  var xmlDataContainer = new XMLDataContainer();
                  IXMLDataContainer iXmlDataContainer = xmlDataContainer.IDeserialize(content);
                  
                  if (iXmlDataContainer != null)
                  {
                    content = iXmlDataContainer.XmlData.Any.OuterXml;
                  }
                  else
                  {
                    throw new Exception($"Object.VratXMLData() - Objekt #{i} obsahuje xml dáta v štruktúre XmlDataContainer, ktorú nie je možné deserializovať.\r\n\r\n{content}");
                  }
                }
                return new Response(content);
              }
            }
          }
          //ak nie je signovaný, vrátim hodnotu <Content>
          else
          {
            string content = Content;
            if (Encoding == "Base64")
            {
              // Base64 Content is decoded and the bytes are read as UTF-8; invalid Base64 raises
              // FormatException, which the catch turns into an error Response.
              content = System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(Content));
            }

            if (TXml.Instance.IsStringXml(content))
            {
              XmlDocument explicitXmlDoc = new XmlDocument();
              response = TXml.Instance.TryLoadXml(explicitXmlDoc, content);
              if (response.ErrorCode != 0) throw response.Error;
              if (FormsManager.Instance.GetIsXmlDataContainer(explicitXmlDoc))
              {
                var xmlDataContainer = new XMLDataContainer();
                IXMLDataContainer iXmlDataContainer = xmlDataContainer.IDeserialize(content);
                if (iXmlDataContainer != null)
                {
                  content = iXmlDataContainer.XmlData.Any.OuterXml;
                }
                else
                {
                  throw new Exception($"Object.VratXMLData() - Objekt obsahuje xml dáta v štruktúre XmlDataContainer, ktorú nie je možné deserializovať.\r\n\r\n{content}");
                }
              }
              return new Response(content);
            }
          }
        }

        // Execution reaches here when Class is not FORM or no XML content was found, and this
        // exception becomes the returned error Response.
        throw new Exception(string.Format("Objekt Id: '{0}', meno: '{1}' neobsahuje dáta XML formulára.", Id, Name));
      }
      catch (Exception e)
      {
        return new Response(e);
      }
    }



    #endregion
  }
}
