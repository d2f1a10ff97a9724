/*
 * Pairs a sender ID and a recipient ID as two XML elements written in that order.
 */
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
  public class Persons
  {
    [XmlElement( ElementName = "SenderID", Order = 1 )]
    public string SenderID { get; set; }

    [XmlElement( ElementName = "RecipientID", Order = 2 )]
    public string RecipientID { get; set; }
  }
}
