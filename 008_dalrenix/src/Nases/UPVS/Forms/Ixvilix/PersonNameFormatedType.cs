/*
 * Holds a person's name as one preformatted string. It starts empty, so a FormattedName element is
 * written even before a name is set.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class PersonNameFormatedType
  {
    [XmlElement(ElementName = "FormattedName", Order = 1)]
    public string FormattedName { get; set; }

    public PersonNameFormatedType()
    {
      this.FormattedName = "";
    }
  }
}
