/*
 * Holds a corporate body and its physical address, which the Order values write as CorporateBody
 * and then PhysicalAddress. The constructor builds both children, so neither reference is null
 * until a caller replaces it.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class CorporateBodyDataType_PersonData
  {
    [XmlElement(ElementName = "CorporateBody", Order = 1)]
    public CorporateBodyDataType_PersonData_CorporateBody CorporateBody { get; set; }
    
    [XmlElement(ElementName = "PhysicalAddress", Order = 2)]
    public PhysicalAddressType PhysicalAddress { get; set; }

    public CorporateBodyDataType_PersonData()
    {
      this.CorporateBody = new CorporateBodyDataType_PersonData_CorporateBody();
      this.PhysicalAddress = new PhysicalAddressType();
    }
  }
}
