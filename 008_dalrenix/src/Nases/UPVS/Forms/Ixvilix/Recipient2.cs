/*
 * Describes the recipient of the official letter: a SubjectType string plus three alternative data
 * blocks for a physical person, a corporate body and BySeparatorData.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class Recipient2
  {
    [XmlElement(ElementName = "SubjectType", Order = 1)]
    public string SubjectType { get; set; }
    
    [XmlElement(ElementName = "PhysicalPersonData", Order = 2)]
    public PhysicalPersonBodyDataType PhysicalPersonData { get; set; }

    [XmlElement(ElementName = "CorporateBodyData", Order = 3)]
    public CorporateBodyDataType CorporateBodyData { get; set; }

    [XmlElement(ElementName = "BySeparatorData", Order = 4)]
    public BySeparatorDataType BySeparatorData { get; set; }

    public Recipient2()
    {
      // SubjectType defaults to "FO", but all three data blocks are still created. Each block is
      // therefore serialized whatever SubjectType says, unless a caller sets it to null.
      this.SubjectType = "FO";
      this.PhysicalPersonData = new PhysicalPersonBodyDataType();
      this.CorporateBodyData = new CorporateBodyDataType();
      this.BySeparatorData = new BySeparatorDataType();
    }
  }
}
