/*
 * Describes a legal person for the corporate wrapper without a country. It holds the corporate
 * body, an address that lacks a Country element, telephone and electronic addresses, and an ID.
 * The constructor creates every child, so no property starts null and a new instance writes all
 * five elements in Order 1 to 5.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class PersonData_PO
  {
    [XmlElement(ElementName = "CorporateBody", Order = 1)]
    public CorporateBody CorporateBody { get; set; }
    
    [XmlElement(ElementName = "PhysicalAddress", Order = 2)]
    public PhysicalAddressTypeWithoutCountry PhysicalAddress { get; set; }

    [XmlElement(ElementName = "TelephoneAddress", Order = 3)]
    public TelephoneAddress TelephoneAddress { get; set; }
    
    [XmlElement(ElementName = "ElectronicAddress", Order = 4)] 
    public ElectronicAddress ElectronicAddress { get; set; }
    
    [XmlElement(ElementName = "ID", Order = 5)]
    public ID ID { get; set; }

    public PersonData_PO()
    {
      this.CorporateBody = new CorporateBody();
      this.PhysicalAddress = new PhysicalAddressTypeWithoutCountry();
      this.TelephoneAddress = new TelephoneAddress();
      this.ElectronicAddress = new ElectronicAddress();
      this.ID = new ID();
    }
  }
}
