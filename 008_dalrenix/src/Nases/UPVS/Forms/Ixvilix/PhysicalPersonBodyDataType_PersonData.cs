/*
 * Pairs a structured person name with a physical address that includes Country, written in that
 * order. The constructor builds both, so neither is null on a new instance and both elements are
 * serialized.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class PhysicalPersonBodyDataType_PersonData
  {
    [XmlElement(ElementName = "PhysicalPerson", Order = 1)]
    public PhysicalPersonType PhysicalPerson { get; set; }

    [XmlElement(ElementName = "PhysicalAddress", Order = 2)]
    public PhysicalAddressType PhysicalAddress { get; set; }

    public PhysicalPersonBodyDataType_PersonData()
    {
      this.PhysicalPerson = new PhysicalPersonType();
      this.PhysicalAddress = new PhysicalAddressType();
    }
  }
}
