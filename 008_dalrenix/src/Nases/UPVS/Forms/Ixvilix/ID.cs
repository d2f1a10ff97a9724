/*
 * Pairs an identifier type, held as a CodelistItemType, with its value string. The constructor
 * sets both, so an IdentifierType and an empty IdentifierValue element are written even when no
 * identifier is known.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class ID
  {
    [XmlElement(ElementName = "IdentifierType", Order = 1)]
    public CodelistItemType IdentifierType { get; set; }
    
    [XmlElement(ElementName = "IdentifierValue", Order = 2)]
    public string IdentifierValue { get; set; }

    public ID()
    {
      this.IdentifierType = new CodelistItemType();
      this.IdentifierValue = "";
    }
  }
}
