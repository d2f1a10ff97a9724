/*
 * Holds the official document type and its logo. The logo is normalised into a PNG data URI string
 * on every assignment, including the one XmlSerializer makes when reading.
 */
using System.Xml.Serialization;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
  public class OfficialDocumentData
  {
    [XmlElement(ElementName = "OfficialDocumentType", Order = 1)]
    public CodelistHybridType OfficialDocumentType { get; set; }

    private string _officialDocumentLogo;
    [XmlElement(ElementName = "OfficialDocumentLogo", Order = 2)]
    public string OfficialDocumentLogo
    {
      get { return this._officialDocumentLogo; }
      set
      {
        // Input that already carries the prefix is kept as is, so a logo read back from XML is
        // not prefixed twice.
        if(!string.IsNullOrEmpty(value) && value != "")
        {
          // The ordinal comparison is case-sensitive. "abc" becomes "data:image/png;base64,abc",
          // while an upper-case "DATA:" prefix is not recognised and gets prefixed again.
          this._officialDocumentLogo = value.StartsWith("data:image/png;base64,", System.StringComparison.Ordinal)
            ? value
            : string.Format("data:image/png;base64,{0}", value);
        }
        else
        {
          // Null and empty both store an empty string, so the getter never returns null.
          this._officialDocumentLogo = "";
        }
      }
    }
    
    public OfficialDocumentData()
    {
      this.OfficialDocumentType = new CodelistHybridType();
      this.OfficialDocumentLogo = "";
    }
  }
}
