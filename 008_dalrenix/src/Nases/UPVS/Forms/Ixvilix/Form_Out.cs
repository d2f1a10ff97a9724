/*
 * Defines the plain output-document e-form. Its XML root is E-form in its own 1.4 schema
 * namespace, and it holds a MetaOptional block followed by a Form_Body. The constructor fills the
 * base-class metadata and builds a blank MetaOptional and Body, so a new form serializes
 * completely before any field is set. Deserialize and Deserialize_IForm run the same routine and
 * differ only in return type. XmlSerializer calls the parameterless constructor when reading, so
 * elements missing from the input keep these constructor defaults.
 */
using System;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
    /// <summary>
    /// The root name E-form is shared by each Form_Out variant here, and only the namespace tells
    /// them apart. XML of one variant therefore throws InvalidOperationException when read as
    /// another.
    /// </summary>
    [XmlRoot(ElementName = "E-form", Namespace = "http://schemas.gov.sk/form/esmao.eforms.form_out/1.4")]
    public class Form_Out : FormBaseMeta, IForm
    {
        [XmlElement(ElementName = "MetaOptional", Order = 1)]
        public MetaOptional MetaOptional { get; set; }

        [XmlElement(ElementName = "Body", Order = 2)]
        public Form_Body Body { get; set; }
        public Form_Out()
        {
            _meta_title = "Výstupný dokument EGOV služby";
            _meta_name = "esmao.eforms.form_out";
            _meta_version = "1.4";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            _VizualizaciaIbaUPVS = true;

            // ID and Version come from the base-class Meta_Name and Meta_Version properties, read
            // after the _meta_ fields above are assigned. ZepRequired is false for this variant.
            this.MetaOptional = new MetaOptional()
            {
                ID = this.Meta_Name,
                Name = "",
                Description = "",
                Gestor = "ESMaO",
                RecipientId = "",
                Version = this.Meta_Version,
                ZepRequired = false,
                EformUuid = "",
                SenderID = ""
            };

            // This initializer runs after the Form_Body constructor. It overwrites that
            // constructor's e-formulár document type with an empty string and sets the creation
            // time again.
            this.Body = new Form_Body()
            {
                Vec = "",
                DatumVytvorenia = DateTime.Now,
                TypVystupnehoDokumentu = "",
                Sluzba = ""
            };
            _meta_DSignerXsl = "TXT";//force text vizualization
            // Hands this instance to the base-class FormObject member after MetaOptional and Body
            // are in place.
            FormObject = this;
        }
        /// <summary>
        /// Returns a result made by its default constructor without reading MetaOptional or Body.
        /// </summary>
        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }
        /// <summary>
        /// Same steps as Deserialize below, but typed as IForm for callers that hold only the
        /// interface.
        /// </summary>
        public IForm Deserialize_IForm(String content)
        {
            XmlSerializer serialiser = new XmlSerializer(this.GetType());
            Form_Out tmp = null;

            using (System.IO.StringReader read = new System.IO.StringReader(content))
            {
                tmp = serialiser.Deserialize(read) as Form_Out;
                read.Close();
            }
            return tmp;
        }
        /// <summary>
        /// Konvertuje XML do <see cref="Form_Out"/> objektu
        /// </summary>
        /// <param name="content">obsah vstupného dokumentu vo formáte XML</param>
        /// <returns><see cref="Form_Out"/> objekt</returns>
        public Form_Out  Deserialize(String content)
        {
            XmlSerializer serialiser = new XmlSerializer(this.GetType());
            Form_Out tmp = null;

            using (System.IO.StringReader read = new System.IO.StringReader(content))
            {
                tmp = serialiser.Deserialize(read) as Form_Out;
                read.Close();
            }
            return tmp;
        }
        /// <summary>
        /// Konvertuje <see cref="Form_Out"/> objektu do XML
        /// </summary>
        /// <returns>serializovaný XML obsah vo formáte <code>string</code></returns>
        public String Serialize()
        {
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // The output begins at the namespaced E-form root and carries no XML declaration.
            settings.OmitXmlDeclaration = true;

            using (System.IO.StringWriter textWriter = new System.IO.StringWriter())
            {

                using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(textWriter, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(xmlWriter, this);
                    return textWriter.ToString();
                }
             }
        }
    }
}
