/*
 * Middle link between CreatorPerson and the formatted person record. Its constructor creates the
 * inner PersonData, so one new CreatorPerson yields the whole chain down to an empty name and
 * position.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class CreatorPerson_PhysicalPersonData
  {
    [XmlElement(ElementName = "PersonData", Order = 1)]
    public CreatorPerson_PhysicalPersonData_PersonData PersonData { get; set; }

    public CreatorPerson_PhysicalPersonData()
    {
      this.PersonData = new CreatorPerson_PhysicalPersonData_PersonData();
    }
  }
}
