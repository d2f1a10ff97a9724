/*
 * Keeps the Identity element's children as raw XmlNode objects through XmlAnyElement, so any
 * content round-trips unparsed; Initialize empties the list.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
  public class Identity
  {
    [XmlAnyElement]
    public List<XmlNode> Any { get; set; }

    public Identity()
    {
      Any = new List<XmlNode>();
    }

    public void Initialize()
    {
      Any = new List<XmlNode>();
    }
  }
}
