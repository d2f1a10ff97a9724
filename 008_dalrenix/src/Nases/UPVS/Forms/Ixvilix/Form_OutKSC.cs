/*
 * Defines the KSC output e-form. It has the same shape as Form_Out, a MetaOptional block then a
 * Form_Body under an E-form root, but uses the form_outKSC 1.4 namespace and sets ZepRequired to
 * true. The constructor fills base-class metadata and creates blank MetaOptional and Body objects,
 * so a fresh form serializes fully. Both Deserialize methods share one XmlSerializer routine, and
 * Serialize writes the tree back without an XML declaration.
 */
using System;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
    /// <summary>
    /// Only this namespace separates the form from the other E-form variants. Input carrying
    /// another variant's namespace is rejected with InvalidOperationException.
    /// </summary>
    [XmlRoot(ElementName = "E-form", Namespace = "http://schemas.gov.sk/form/esmao.eforms.form_outKSC/1.4")]
    public class Form_OutKSC : FormBaseMeta, IForm
    {
        [XmlElement(ElementName = "MetaOptional", Order = 1)]
        public MetaOptional MetaOptional { get; set; }

        [XmlElement(ElementName = "Body", Order = 2)]
        public Form_Body Body { get; set; }
        public Form_OutKSC()
        {
            _meta_title = "Výstupný dokument EGOV služby pečatený";
            _meta_name = "esmao.eforms.form_outKSC";
            _meta_version = "1.4";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            _VizualizaciaIbaUPVS = true;

            // ID and Version are read from the base-class Meta_Name and Meta_Version after the
            // _meta_ fields are assigned. ZepRequired is true here, unlike Form_Out and
            // Form_OutVR.
            this.MetaOptional = new MetaOptional()
            {
                ID = this.Meta_Name,
                Name = "",
                Description = "",
                Gestor = "ESMaO",
                RecipientId = "",
                Version = this.Meta_Version,
                ZepRequired = true,
                EformUuid = "",
                SenderID = ""
            };

            // The object initializer runs after the Form_Body constructor, so the document type
            // ends up empty instead of e-formulár. The creation time is set to the current local
            // time again.
            this.Body = new Form_Body()
            {
                Vec = "",
                DatumVytvorenia = DateTime.Now,
                TypVystupnehoDokumentu = "",
                Sluzba = ""
            };
            _meta_DSignerXsl = "TXT";//force text vizualization
            // Registers this instance as the base-class FormObject once every member above exists.
            FormObject = this;
        }
        /// <summary>
        /// Builds a result with its default constructor and reads no field of the form.
        /// </summary>
        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }
        /// <summary>
        /// Same routine as Deserialize below, returned as IForm.
        /// </summary>
        public IForm Deserialize_IForm(String content)
        {
            XmlSerializer serialiser = new XmlSerializer(this.GetType());
            Form_OutKSC tmp = null;

            using (System.IO.StringReader read = new System.IO.StringReader(content))
            {
                tmp = serialiser.Deserialize(read) as Form_OutKSC;
                read.Close();
            }
            return tmp;
        }
        /// <summary>
        /// Konvertuje XML do <see cref="Form_OutKSC"/> objektu
        /// </summary>
        /// <param name="content">obsah vstupného dokumentu vo formáte XML</param>
        /// <returns><see cref="Form_OutKSC"/> objekt</returns>
        public Form_OutKSC  Deserialize(String content)
        {
            // XmlSerializer runs the parameterless constructor first, so MetaOptional, including
            // its true ZepRequired, keeps the constructor value when the input omits it.
            XmlSerializer serialiser = new XmlSerializer(this.GetType());
            Form_OutKSC tmp = null;

            using (System.IO.StringReader read = new System.IO.StringReader(content))
            {
                tmp = serialiser.Deserialize(read) as Form_OutKSC;
                read.Close();
            }
            return tmp;
        }
        /// <summary>
        /// Konvertuje <see cref="Form_OutKSC"/> objektu do XML
        /// </summary>
        /// <returns>serializovaný XML obsah vo formáte <code>string</code></returns>
        public String Serialize()
        {
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // The text returned starts at the E-form root in the form_outKSC namespace, with no
            // XML declaration.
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
