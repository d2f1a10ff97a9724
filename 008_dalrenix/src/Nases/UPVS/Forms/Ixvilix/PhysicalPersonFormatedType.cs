/*
 * A person given by one formatted name plus a position string, used inside each creator person.
 * Both start empty, so a fresh object writes its PersonName and Position elements.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class PhysicalPersonFormatedType
  {
    [XmlElement(ElementName = "PersonName", Order = 1)]
    public PersonNameFormatedType PersonName { get; set; }

    [XmlElement(ElementName = "Position", Order = 2)]
    public string Position { get; set; }

    public PhysicalPersonFormatedType()
    {
      this.PersonName = new PersonNameFormatedType();
      this.Position = "";
    }
  }
}
