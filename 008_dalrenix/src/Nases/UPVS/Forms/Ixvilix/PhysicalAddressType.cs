/*
 * Describes a physical address: a Country code, a Municipality, street name, building and property
 * registration numbers kept as strings, and a DeliveryAddress. The constructor fills each member
 * with an empty string or a new object, so all six elements appear in Order 1 to 6 when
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
  public class PhysicalAddressType
  {
    [XmlElement(ElementName = "Country", Order = 1)]
    public CodelistItemType Country { get; set; }
    
    [XmlElement(ElementName = "Municipality", Order = 2)]
    public CodelistHybridType Municipality { get; set; }

    [XmlElement(ElementName = "StreetName", Order = 3)]
    public string StreetName { get; set; }

    /// <summary>
    /// The numbers are strings, so values such as leading zeros or letter suffixes are kept exactly
    /// as entered.
    /// </summary>
    [XmlElement(ElementName = "BuildingNumber", Order = 4)]
    public string BuildingNumber { get; set; }

    [XmlElement(ElementName = "PropertyRegistrationNumber", Order = 5)]
    public string PropertyRegistrationNumber { get; set; }
    
    [XmlElement(ElementName = "DeliveryAddress", Order = 6)]
    public DeliveryAddress DeliveryAddress { get; set; }

    public PhysicalAddressType()
    {
      this.Country = new CodelistItemType();
      this.Municipality = new CodelistHybridType();
      this.StreetName = "";
      this.BuildingNumber = "";
      this.PropertyRegistrationNumber = "";
      this.DeliveryAddress = new DeliveryAddress();
    }
  }
}
