/*
 * Maps the ExtendPreservationRequest form of schema MDURZ.ExtendPreservationRequest 1.15 to a
 * class that XmlSerializer reads and writes. The constructor fills the base-class metadata,
 * creates an empty content section and sets the base's FormObject to this instance. Serialize and
 * the two Deserialize methods then convert between the object and XML text.
 */
using System.Xml.Serialization;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms {
  /// <summary>
  /// The root element name and namespace must match incoming XML exactly, or
  /// XmlSerializer.Deserialize throws InvalidOperationException.
  /// </summary>
  [XmlRoot(ElementName = "ExtendPreservationRequest", Namespace = "http://schemas.gov.sk/form/MDURZ.ExtendPreservationRequest/1.15")]
  public class MDURZ_ExtendPreservationRequest : FormBaseMeta, IForm {
    [XmlElement(ElementName = "contentSection", Order = 1)]
    public ContentSection contentSection { get; set; }

    public MDURZ_ExtendPreservationRequest() {
      _meta_name = "MDURZ.ExtendPreservationRequest";
      _meta_version = "1.15";
      _meta_class = "MDURZ_EXTEND_PRESERVATION_REQUEST_04";

      _meta_xsd = string.Empty;
      _meta_xsl = string.Empty;
      _meta_xsl_html = string.Empty;

      // Created up front, so a new form serializes with a contentSection element before any field
      // is set.
      this.contentSection = new ContentSection();

      this.FormObject = this;
    }

    public PropertyValidationResult ValidateValues_FormObject() {
      return new PropertyValidationResult();
    }

    /// <summary>
    /// Builds a serializer for the runtime type and parses content into a new object, leaving this
    /// instance unchanged. The as cast yields null instead of throwing if the result is not this
    /// type.
    /// </summary>
    public IForm Deserialize_IForm(string content) {
      using (System.IO.StringReader reader = new System.IO.StringReader(content)) {
        System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
        return xmlSerializer.Deserialize(reader) as MDURZ_ExtendPreservationRequest;
      }
    }

    public MDURZ_ExtendPreservationRequest Deserialize(string content) {
      using (System.IO.StringReader reader = new System.IO.StringReader(content)) {
        System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
        return xmlSerializer.Deserialize(reader) as MDURZ_ExtendPreservationRequest;
      }
    }

    public string Serialize() {
      System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
      // Omits the XML declaration, so the returned string starts at the root element.
      settings.OmitXmlDeclaration = true;

      using (System.IO.StringWriter textWriter = new System.IO.StringWriter()) {
        using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(textWriter, settings)) {
          System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
          xmlSerializer.Serialize(xmlWriter, this);

          return textWriter.ToString();
        }
      }
    }
  }
}
