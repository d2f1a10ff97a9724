/*
 * Innermost wrapper of a creator person, holding a PhysicalPersonFormatedType under a
 * PhysicalPerson element. It is created eagerly, so the element is written even before any name or
 * position is set.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class CreatorPerson_PhysicalPersonData_PersonData
  {
    [XmlElement(ElementName = "PhysicalPerson", Order = 1)]
    public PhysicalPersonFormatedType PhysicalPerson { get; set; }

    public CreatorPerson_PhysicalPersonData_PersonData()
    {
      this.PhysicalPerson = new PhysicalPersonFormatedType();
    }
  }
}
