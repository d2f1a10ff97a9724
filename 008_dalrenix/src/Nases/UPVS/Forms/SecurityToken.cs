/*
 * Keeps the token's child elements as raw XmlNode objects through XmlAnyElement, starting with an
 * empty list.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
  public class SecurityToken
  {
    [XmlAnyElement]
    public List<XmlNode> Any { get; set; }

    public SecurityToken()
    {
      Any = new System.Collections.Generic.List<XmlNode>();
    }
  }
}
