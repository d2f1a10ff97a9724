/*
 * Groups SecurityMethod, SecurityToken and Identity, written in that order because of the Order
 * values rather than the declaration order. The constructor fills all three with empty values, and
 * Initialize replaces only Identity with a fresh empty one.
 */
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
  public class SenderInfo
  {
    [XmlElement( ElementName = "Identity", Order = 3 )]
    public Identity Identity { get; set; }

    [XmlElement( ElementName = "SecurityMethod", Order = 1 )]
    public string SecurityMethod { get; set; }

    [XmlElement( ElementName = "SecurityToken", Order = 2 )]
    public SecurityToken SecurityToken { get; set; }

    public SenderInfo()
    {
      Identity = new Identity();
      SecurityMethod = string.Empty;
      SecurityToken = new SecurityToken();
    }

    public void Initialize()
    {
      Identity = new Identity();
      Identity.Initialize();
    }
  }
}
