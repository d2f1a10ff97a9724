/*
 * A physical person reduced to a structured PersonName. The constructor creates it, so the name
 * element, with empty given and family names, is present from the start.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class PhysicalPersonType
  {
    [XmlElement(ElementName = "PersonName", Order = 1)]
    public PersonNameType PersonName { get; set; }
    
    public PhysicalPersonType()
    {
      this.PersonName = new PersonNameType();
    }
  }
}
