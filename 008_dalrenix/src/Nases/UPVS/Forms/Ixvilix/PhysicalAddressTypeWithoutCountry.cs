/*
 * The same address as PhysicalAddressType but without the Country element, so each remaining Order
 * value is one lower: Municipality is 1 and DeliveryAddress is 5. The constructor sets every
 * member to an empty string or a new child object, so a fresh address writes all five elements
 * instead of leaving any out.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class PhysicalAddressTypeWithoutCountry
  {
    [XmlElement(ElementName = "Municipality", Order = 1)]
    public CodelistHybridType Municipality { get; set; }

    [XmlElement(ElementName = "StreetName", Order = 2)]
    public string StreetName { get; set; }

    [XmlElement(ElementName = "BuildingNumber", Order = 3)]
    public string BuildingNumber { get; set; }

    [XmlElement(ElementName = "PropertyRegistrationNumber", Order = 4)]
    public string PropertyRegistrationNumber { get; set; }
    
    [XmlElement(ElementName = "DeliveryAddress", Order = 5)]
    public DeliveryAddress DeliveryAddress { get; set; }

    public PhysicalAddressTypeWithoutCountry()
    {
      this.Municipality = new CodelistHybridType();
      this.StreetName = "";
      this.BuildingNumber = "";
      this.PropertyRegistrationNumber = "";
      this.DeliveryAddress = new DeliveryAddress();
    }
  }
}
