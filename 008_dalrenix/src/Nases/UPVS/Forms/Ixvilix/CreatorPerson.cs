/*
 * Top of the nesting used for each entry of the forms' CreatorPersons lists. CreatorPerson holds
 * PhysicalPersonData, which holds PersonData, which holds a formatted PhysicalPerson.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class CreatorPerson
  {
    [XmlElement(ElementName = "PhysicalPersonData", Order = 1)]
    public CreatorPerson_PhysicalPersonData PhysicalPersonData { get; set; }

    public CreatorPerson()
    {
      this.PhysicalPersonData = new CreatorPerson_PhysicalPersonData();
    }
  }
}
