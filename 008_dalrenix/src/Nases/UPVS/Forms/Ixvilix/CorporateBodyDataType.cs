/*
 * Wraps the corporate-body person data in a PersonData element. The constructor creates the child
 * at once, so a new instance serializes with that element present instead of leaving it out.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class CorporateBodyDataType
  {
    [XmlElement(ElementName = "PersonData", Order = 1)]
    public CorporateBodyDataType_PersonData PersonData { get; set; }

    public CorporateBodyDataType()
    {
      this.PersonData = new CorporateBodyDataType_PersonData();
    }
  }
}
