/*
 * Defines the VRFD output e-form, with the same MetaOptional-then-Form_Body layout as Form_Out
 * under an E-form root in the form_outvrfd 1.4 namespace. The constructor fills base-class
 * metadata, sets ZepRequired to false, and creates blank MetaOptional and Body objects.
 * Deserialize and Deserialize_IForm convert XML text back through XmlSerializer, and Serialize
 * writes the tree without a declaration.
 */
using System;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
    /// <summary>
    /// The form_outvrfd namespace is the only thing setting this form apart from the other E-form
    /// variants when XML is read.
    /// </summary>
    [XmlRoot(ElementName = "E-form", Namespace = "http://schemas.gov.sk/form/esmao.eforms.form_outvrfd/1.4")]
    public class Form_OutVRFD : FormBaseMeta, IForm
    {
        [XmlElement(ElementName = "MetaOptional", Order = 1)]
        public MetaOptional MetaOptional { get; set; }

        [XmlElement(ElementName = "Body", Order = 2)]
        public Form_Body Body { get; set; }
        public Form_OutVRFD()
        {
            _meta_title = "Výstupný dokument EGOV služby do vlastných rúk s fikciou doručenia";
            _meta_name = "esmao.eforms.form_outvrfd";
            _meta_version = "1.4";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            _VizualizaciaIbaUPVS = true;

            // ID and Version are copied from the base-class Meta_Name and Meta_Version, read after
            // the _meta_ fields are assigned. ZepRequired is false.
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

            // Because this initializer follows the Form_Body constructor, the document type
            // becomes an empty string rather than e-formulár. The creation time is taken again
            // from DateTime.Now.
            this.Body = new Form_Body()
            {
                Vec = "",
                DatumVytvorenia = DateTime.Now,
                TypVystupnehoDokumentu = "",
                Sluzba = ""
            };
            _meta_DSignerXsl = "TXT";//force text vizualization
            // Stores this instance in the base-class FormObject after the child objects are built.
            FormObject = this;
        }
        /// <summary>
        /// Returns a result from the default constructor; no field of the form is read.
        /// </summary>
        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }
        /// <summary>
        /// Same steps as Deserialize below, but the result is typed as IForm.
        /// </summary>
        public IForm Deserialize_IForm(String content)
        {
            XmlSerializer serialiser = new XmlSerializer(this.GetType());
            Form_OutVRFD tmp = null;

            using (System.IO.StringReader read = new System.IO.StringReader(content))
            {
                tmp = serialiser.Deserialize(read) as Form_OutVRFD;
                read.Close();
            }
            return tmp;
        }
        /// <summary>
        /// Konvertuje XML do <see cref="Form_OutVRFD"/> objektu
        /// </summary>
        /// <param name="content">obsah vstupného dokumentu vo formáte XML</param>
        /// <returns><see cref="Form_OutVRFD"/> objekt</returns>
        public Form_OutVRFD  Deserialize(String content)
        {
            // XmlSerializer calls the parameterless constructor before reading. Any element absent
            // from the input keeps the default set above, such as the blank Body strings.
            XmlSerializer serialiser = new XmlSerializer(this.GetType());
            Form_OutVRFD tmp = null;

            using (System.IO.StringReader read = new System.IO.StringReader(content))
            {
                tmp = serialiser.Deserialize(read) as Form_OutVRFD;
                read.Close();
            }
            return tmp;
        }
        /// <summary>
        /// Konvertuje <see cref="Form_OutVRFD"/> objektu do XML
        /// </summary>
        /// <returns>serializovaný XML obsah vo formáte <code>string</code></returns>
        public String Serialize()
        {
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // The serialized text has no XML declaration and opens with the E-form root in the
            // form_outvrfd namespace.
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
