/*
 * Holds a structured person name: given and family name strings plus Prefix and Postfix titles.
 * The strings start empty and the titles start as new Title objects.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class PersonNameType
  {
    [XmlElement(ElementName = "GivenName", Order = 1)]
    public string GivenName { get; set; }

    [XmlElement(ElementName = "FamilyName", Order = 2)]
    public string FamilyName { get; set; }

    /// <summary>
    /// Order jumps from 2 to 4 here. XmlSerializer only sorts by these values, so Prefix still
    /// follows FamilyName directly.
    /// </summary>
    [XmlElement(ElementName = "Prefix", Order = 4)]
    public Title Prefix { get; set; }

    [XmlElement(ElementName = "Postfix", Order = 5)]
    public Title Postfix { get; set; }

    public PersonNameType()
    {
      this.GivenName = "";
      this.FamilyName = "";
      this.Prefix = new Title();
      this.Postfix = new Title();
    }
  }
}
