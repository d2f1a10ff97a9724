/*
 * Carries the full name of a corporate body. The name starts as an empty string, so XmlSerializer
 * writes an empty CorporateBodyFullName element instead of dropping it.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class CorporateBodyDataType_PersonData_CorporateBody
  {
    [XmlElement(ElementName = "CorporateBodyFullName", Order = 1)]
    public string CorporateBodyFullName { get; set; }

    public CorporateBodyDataType_PersonData_CorporateBody()
    {
      this.CorporateBodyFullName = "";
    }
  }
}
