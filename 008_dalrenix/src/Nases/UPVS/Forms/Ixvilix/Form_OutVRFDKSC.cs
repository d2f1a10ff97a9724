/*
 * Defines the VRFDKSC output e-form. It matches Form_OutVRFD in layout but uses the
 * form_outvrfdKSC 1.4 namespace and sets ZepRequired to true. Its constructor fills base-class
 * metadata and blank MetaOptional and Body objects, so it serializes fully before any field is
 * set. Deserialize and Deserialize_IForm share one XmlSerializer routine. Serialize writes the
 * E-form tree without an XML declaration.
 */
using System;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
    /// <summary>
    /// XML from Form_OutVRFD does not deserialize here, because the root namespace differs and
    /// XmlSerializer checks both the root name and the namespace.
    /// </summary>
    [XmlRoot(ElementName = "E-form", Namespace = "http://schemas.gov.sk/form/esmao.eforms.form_outvrfdKSC/1.4")]
    public class Form_OutVRFDKSC : FormBaseMeta, IForm
    {
        [XmlElement(ElementName = "MetaOptional", Order = 1)]
        public MetaOptional MetaOptional { get; set; }

        [XmlElement(ElementName = "Body", Order = 2)]
        public Form_Body Body { get; set; }
        public Form_OutVRFDKSC()
        {
            _meta_title = "Výstupný dokument EGOV služby do vlastných rúk s fikciou doručenia pečatený";
            _meta_name = "esmao.eforms.form_outvrfdKSC";
            _meta_version = "1.4";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            _VizualizaciaIbaUPVS = true;

            // ID and Version are taken from the base-class Meta_Name and Meta_Version after the
            // _meta_ fields are set. ZepRequired is true, as in Form_OutKSC.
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

            // Running after the Form_Body constructor, this initializer empties the document type
            // that constructor set to e-formulár. It also sets the creation time again.
            this.Body = new Form_Body()
            {
                Vec = "",
                DatumVytvorenia = DateTime.Now,
                TypVystupnehoDokumentu = "",
                Sluzba = ""
            };
            _meta_DSignerXsl = "TXT";//force text vizualization
            // Registers this instance with the base-class FormObject as the last step.
            FormObject = this;
        }
        /// <summary>
        /// Returns a default-constructed result without reading any field.
        /// </summary>
        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }
        /// <summary>
        /// Same routine as Deserialize below, exposed as IForm.
        /// </summary>
        public IForm Deserialize_IForm(String content)
        {
            XmlSerializer serialiser = new XmlSerializer(this.GetType());
            Form_OutVRFDKSC tmp = null;

            using (System.IO.StringReader read = new System.IO.StringReader(content))
            {
                tmp = serialiser.Deserialize(read) as Form_OutVRFDKSC;
                read.Close();
            }
            return tmp;
        }
        /// <summary>
        /// Konvertuje XML do <see cref="Form_OutVRFDKSC"/> objektu
        /// </summary>
        /// <param name="content">obsah vstupného dokumentu vo formáte XML</param>
        /// <returns><see cref="Form_OutVRFDKSC"/> objekt</returns>
        public Form_OutVRFDKSC  Deserialize(String content)
        {
            // The serializer targets the runtime type, so the root must be E-form in the
            // form_outvrfdKSC namespace. Otherwise InvalidOperationException is thrown.
            XmlSerializer serialiser = new XmlSerializer(this.GetType());
            Form_OutVRFDKSC tmp = null;

            using (System.IO.StringReader read = new System.IO.StringReader(content))
            {
                tmp = serialiser.Deserialize(read) as Form_OutVRFDKSC;
                read.Close();
            }
            return tmp;
        }
        /// <summary>
        /// Konvertuje <see cref="Form_OutVRFDKSC"/> objektu do XML
        /// </summary>
        /// <returns>serializovaný XML obsah vo formáte <code>string</code></returns>
        public String Serialize()
        {
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // The text returned carries no XML declaration and starts at the namespaced E-form
            // root.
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
