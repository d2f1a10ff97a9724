/*
 * Maps the GeneralAgenda notification form of schema Notify.GeneralAgenda 1.1 to a class holding a
 * subject and a text, read and written by XmlSerializer. The constructor sets the title, name,
 * version and class metadata in the base and sets the base's FormObject to this instance.
 * Serialize and Deserialize then convert between the object and XML text.
 */
using System.Xml.Serialization;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.TypeExtensions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms {
  [XmlRoot(ElementName = "GeneralAgenda", Namespace = "http://schemas.gov.sk/form/Notify.GeneralAgenda/1.1")]
  public class Notify_GeneralAgenda : FormBaseMeta, IForm {
    /// <summary>
    /// Plain auto-properties with no notification. A null value is omitted from the serialized XML.
    /// </summary>
    [XmlElement(ElementName = "subject", Order = 1)]
    public string Subject { get; set; }
    [XmlElement(ElementName = "text", Order = 2)]
    public string Text { get; set; }

    public Notify_GeneralAgenda() {
      _meta_title = "Všeobecná agenda - oznámenie";
      _meta_name = "Notify.GeneralAgenda";
      _meta_version = "1.1";
      _meta_class = "EGOV_NOTIFICATION";

      _meta_xsd = string.Empty;
      _meta_xsl = string.Empty;
      _meta_xsl_html = string.Empty;

      this.FormObject = this;
    }

    public PropertyValidationResult ValidateValues_FormObject() {
      return new PropertyValidationResult();
    }

    /// <summary>
    /// Returns a new object parsed from content and does not fill in this instance. Throws
    /// InvalidOperationException on malformed XML or a different root element.
    /// </summary>
    public IForm Deserialize_IForm(string content) {
      using (System.IO.StringReader reader = new System.IO.StringReader(content)) {
        System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
        return xmlSerializer.Deserialize(reader) as Notify_GeneralAgenda;
      }
    }

    public Notify_GeneralAgenda Deserialize(string content) {
      using (System.IO.StringReader reader = new System.IO.StringReader(content)) {
        System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
        return xmlSerializer.Deserialize(reader) as Notify_GeneralAgenda;
      }
    }

    /// <summary>
    /// Uses a serializer built for the runtime type and omits the XML declaration from the result.
    /// </summary>
    public string Serialize() {
      System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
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
