/*
 * Describes one processing entry as XML elements. Order writes them as RaisedBy, Number, Type,
 * Text and Location whatever the property order is, and Number always appears because an int
 * cannot be null.
 */
using System.Xml;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
  public class ProcessingInfo
  {
    [XmlElement( ElementName = "Location", Order = 5 )]
    public string Location { get; set; }

    [XmlElement( ElementName = "Number", Order = 2 )]
    public int Number { get; set; }

    [XmlElement( ElementName = "RaisedBy", Order = 1 )]
    public string RaisedBy { get; set; }

    [XmlElement( ElementName = "Text", Order = 4 )]
    public string Text { get; set; }

    [XmlElement( ElementName = "Type", Order = 3 )]
    public string Type { get; set; }
  }
}
