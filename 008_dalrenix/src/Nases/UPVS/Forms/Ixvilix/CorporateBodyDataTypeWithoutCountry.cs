/*
 * A variant of the corporate-body wrapper whose PersonData has the PersonData_PO shape, with an
 * address that has no country. The constructor fills it, so a fresh instance writes the element.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class CorporateBodyDataTypeWithoutCountry
  {
    [XmlElement(ElementName = "PersonData", Order = 1)]
    public PersonData_PO PersonData { get; set; }

    public CorporateBodyDataTypeWithoutCountry()
    {
      this.PersonData = new PersonData_PO();
    }
  }
}
