/*
 * Holds a header's Component entries, each written as a repeated Component element; the list
 * starts empty, so nothing is written by default.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
  public class RoutingInfo
  {
    [XmlElement( ElementName = "Component" )]
    public List<Component> Components { get; set; }

    public RoutingInfo()
    {
      Components = new System.Collections.Generic.List<Component>();
    }
  }
}
