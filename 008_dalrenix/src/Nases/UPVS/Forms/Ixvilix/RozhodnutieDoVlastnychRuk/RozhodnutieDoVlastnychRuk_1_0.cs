using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.ELVOLIO;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk
{
    /// <summary>
    /// Decision delivered into the recipient's own hands, version 202201.1, built from the data types of this folder in
    /// the shape of the 202201.2 class. The root name and namespace must match the form schema, or incoming form XML
    /// does not deserialize.
    /// </summary>
    [XmlRoot(ElementName = "Adjudgement", Namespace = "http://schemas.gov.sk/form/esmao.eforms.bratislava.obec_outvrfd_Rozhodnutie/202201.1")]
    public class RozhodnutieDoVlastnychRuk_1_0 : FormBaseMeta, IForm
    {
        public RozhodnutieDoVlastnychRuk_1_0() : base("esmao.eforms.bratislava.obec_outvrfd_Rozhodnutie", "202201.1")
        {
        }

        public Sender Sender { get; set; }
        public List<RecipientWithoutSeparator> Recipient { get; set; }
        public List<CreatorPerson> CreatorPersons { get; set; }
        public Handled_Adjudgement Handled { get; set; }
        public AdjudgementData AdjudgementData { get; set; }
        public List<Attachment> Attachments { get; set; }
        public List<string> ForInformation { get; set; }
        public AdjudgementTechnicalData AdjudgementTechnicalData { get; set; }
        public List<ReferenceIdentifier> ReferenceIdentifierList { get; set; }

        /// <summary>
        /// Like 202201.2, no rule is checked here; the schema check is FormBaseMeta.Validuj.
        /// </summary>
        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }

        public IForm Deserialize_IForm(string content)
        {
            using (StringReader sr = new StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(sr) as RozhodnutieDoVlastnychRuk_1_0;
            }
        }

        public RozhodnutieDoVlastnychRuk_1_0 Deserialize(string content)
        {
            using (StringReader sr = new StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(sr) as RozhodnutieDoVlastnychRuk_1_0;
            }
        }

        /// <summary>
        /// Writes the form without an XML declaration, so the result can be embedded in another document.
        /// </summary>
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (StringWriter sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                }
                return sw.ToString();
            }
        }
    }
}
