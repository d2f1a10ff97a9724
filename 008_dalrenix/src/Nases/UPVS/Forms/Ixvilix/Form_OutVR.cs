/*
 * Defines the VR output e-form: an E-form root in the form_outvr 1.4 namespace holding
 * MetaOptional and a shared Form_Body. The constructor sets base-class metadata and blank child
 * objects, and ZepRequired is false. Reading goes through XmlSerializer, which first calls the
 * parameterless constructor, so elements missing from the input keep the defaults below. Serialize
 * produces the matching XML text without a declaration.
 */
using System;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
    /// <summary>
    /// The namespace here is written in lowercase as form_outvr. A root carrying any other
    /// namespace fails to deserialize into this class.
    /// </summary>
    [XmlRoot(ElementName = "E-form", Namespace = "http://schemas.gov.sk/form/esmao.eforms.form_outvr/1.4")]
    public class Form_OutVR : FormBaseMeta, IForm
    {
        [XmlElement(ElementName = "MetaOptional", Order = 1)]
        public MetaOptional MetaOptional { get; set; }

        [XmlElement(ElementName = "Body", Order = 2)]
        public Form_Body Body { get; set; }
        public Form_OutVR()
        {
            _meta_title = "Výstupný dokument EGOV služby do vlastných rúk";
            _meta_name = "esmao.eforms.form_outvr";
            _meta_version = "1.4";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            _VizualizaciaIbaUPVS = true;

            // ID and Version come from Meta_Name and Meta_Version on the base class, read after
            // the _meta_ assignments above. ZepRequired stays false for this variant.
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

            // This runs after the Form_Body constructor, so the e-formulár default is replaced by
            // an empty document type. The creation date is set to the current local time once
            // more.
            this.Body = new Form_Body()
            {
                Vec = "",
                DatumVytvorenia = DateTime.Now,
                TypVystupnehoDokumentu = "",
                Sluzba = ""
            };
            _meta_DSignerXsl = "TXT";//force text vizualization
            // Exposes this instance through the base-class FormObject as the final step of
            // construction.
            FormObject = this;
        }
        /// <summary>
        /// Returns a default-constructed result and inspects neither MetaOptional nor Body.
        /// </summary>
        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }
        /// <summary>
        /// This duplicates Deserialize below and differs only in returning the IForm interface.
        /// </summary>
        public IForm Deserialize_IForm(String content)
        {
            XmlSerializer serialiser = new XmlSerializer(this.GetType());
            Form_OutVR tmp = null;

            using (System.IO.StringReader read = new System.IO.StringReader(content))
            {
                tmp = serialiser.Deserialize(read) as Form_OutVR;
                read.Close();
            }
            return tmp;
        }
        /// <summary>
        /// Konvertuje XML do <see cref="Form_OutVR"/> objektu
        /// </summary>
        /// <param name="content">obsah vstupného dokumentu vo formáte XML</param>
        /// <returns><see cref="Form_OutVR"/> objekt</returns>
        public Form_OutVR  Deserialize(String content)
        {
            // The serializer is created for the runtime type, so only an E-form root in the
            // form_outvr namespace is accepted. Any other root throws InvalidOperationException.
            XmlSerializer serialiser = new XmlSerializer(this.GetType());
            Form_OutVR tmp = null;

            using (System.IO.StringReader read = new System.IO.StringReader(content))
            {
                tmp = serialiser.Deserialize(read) as Form_OutVR;
                read.Close();
            }
            return tmp;
        }
        /// <summary>
        /// Konvertuje <see cref="Form_OutVR"/> objektu do XML
        /// </summary>
        /// <returns>serializovaný XML obsah vo formáte <code>string</code></returns>
        public String Serialize()
        {
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // Output starts at the E-form root and has no XML declaration.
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
