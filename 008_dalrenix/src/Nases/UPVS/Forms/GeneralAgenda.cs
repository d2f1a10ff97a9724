/*
 * Defines the App.GeneralAgenda 1.9 form as an XmlSerializer-mapped class with a subject and a
 * text element. Its constructor records the name, version and class in the FormBaseMeta fields and
 * leaves the XSD and stylesheets empty. Deserialize and Deserialize_IForm each build a new
 * instance from XML, and Serialize writes this instance without an XML declaration.
 */
using System.IO;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms
{
    /// <summary>
    /// Input must use this root name and namespace, which is also where ParseFormMetadata reads
    /// App.GeneralAgenda and 1.9 from.
    /// </summary>
    [XmlRoot(ElementName = "GeneralAgenda", Namespace = "http://schemas.gov.sk/form/App.GeneralAgenda/1.9")]
    public class GeneralAgenda : FormBaseMeta, IForm
    {
        [XmlElement(ElementName = "subject", Order = 1)]
        public string Subject { get; set; }
        [XmlElement(ElementName = "text", Order = 2)]
        public string Text { get; set; }
        
        public GeneralAgenda()
        {
            _meta_name = "App.GeneralAgenda";
            _meta_version = "1.9";
            _meta_class = "EGOV_APPLICATION";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            // FormObject points at the instance itself, so the form data and its metadata are one
            // object.
            this.FormObject = this;
        }


        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            // Returns a new result without looking at Subject or Text.
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }


        public IForm Deserialize_IForm(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                // A root element other than GeneralAgenda in this namespace makes the serializer
                // throw rather than return null.
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(reader) as GeneralAgenda;
            }
        }

        public GeneralAgenda Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(reader) as GeneralAgenda;
            }
        }
        public string Serialize()
        {
            var settings = new System.Xml.XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (StringWriter sw = new StringWriter())
            {
                using (var writer = System.Xml.XmlWriter.Create(sw, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();
                }
            }
        }



    }
}
