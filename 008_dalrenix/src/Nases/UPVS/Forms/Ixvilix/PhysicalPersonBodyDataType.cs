/*
 * Wraps a physical person's data in a PersonData element for Recipient2. The constructor creates
 * the inner object, which holds a name and a full address.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class PhysicalPersonBodyDataType
  {
    [XmlElement(ElementName = "PersonData", Order = 1)]
    public PhysicalPersonBodyDataType_PersonData PersonData { get; set; }

    public PhysicalPersonBodyDataType()
    {
      this.PersonData = new PhysicalPersonBodyDataType_PersonData();
    }
  }
}
