/*
 * Models an official-document form whose XML root is OfficialDocument in a 1.1 schema namespace.
 * It holds Sender, Recipient, Handled, Content, Attachment and ForInformation parts, then three
 * repeating lists, then two trailing blocks. The constructor creates every part and seeds each
 * list with one blank entry, so a fresh form already serializes one CreatorPerson, one
 * SeparatorNumber and one ForInformationNumber. The Add_, Get_ and Remove_ methods grow, read and
 * shrink those lists by index. Deserialize and Serialize convert the whole tree with
 * XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
    [XmlRoot(ElementName = "OfficialDocument", Namespace = "http://schemas.gov.sk/form/esmao.eforms.forms_outUList/1.1")]
    public class Forms_OutUList : FormBaseMeta, IForm
    {
        [XmlElement(ElementName = "Sender", Order = 1)]
        public Sender Sender { get; set; }

        /// <summary>
        /// This property is typed Recipient2, not the Recipient class in this folder, although the
        /// XML element is still named Recipient.
        /// </summary>
        [XmlElement(ElementName = "Recipient", Order = 2)]
        public Recipient2 Recipient { get; set; }

        [XmlElement(ElementName = "Handled", Order = 3)]
        public Handled Handled { get; set; }

        [XmlElement(ElementName = "Content", Order = 4)]
        public Content Content { get; set; }

        [XmlElement(ElementName = "Attachment", Order = 5)]
        public Attachment2 Attachment { get; set; }

        [XmlElement(ElementName = "ForInformation", Order = 6)]
        public ForInformation ForInformation { get; set; }

        /// <summary>
        /// XmlArray writes a CreatorPersons wrapper with one CreatorPerson child per entry. An
        /// empty list still writes the empty wrapper, while a null list leaves the wrapper out.
        /// </summary>
        [XmlArray(ElementName = "CreatorPersons", Order = 7)]
        [XmlArrayItem(ElementName = "CreatorPerson")]
        public List<CreatorPerson> CreatorPersons { get; set; }

        [XmlArray(ElementName = "SeparatorNumberList", Order = 8)]
        [XmlArrayItem(ElementName = "SeparatorNumber")]
        public List<SeparatorNumber> SeparatorNumberList { get; set; }

        [XmlArray(ElementName = "ForInformationNumberList", Order = 9)]
        [XmlArrayItem(ElementName = "ForInformationNumber")]
        public List<ForInformationNumber> ForInformationNumberList { get; set; }

        /// <summary>
        /// Orders 10 and 11 follow the three lists, so the two blocks come after them in the
        /// output. Every serialized member needs an Order once any of them has one.
        /// </summary>
        [XmlElement(ElementName = "OfficialDocumentData", Order = 10)]
        public OfficialDocumentData OfficialDocumentData { get; set; }

        [XmlElement(ElementName = "ReferenceIdentifierList", Order = 11)]
        public ReferenceIdentifierList ReferenceIdentifierList { get; set; }

        public Forms_OutUList()
        {
            _meta_title = "Úradný list";
            _meta_name = "esmao.eforms.forms_outUList";
            _meta_version = "1.1";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            _VizualizaciaIbaUPVS = true;

            // Each part is created here, so nested fields can be set on a new form without a null
            // check.
            this.Sender = new Sender();
            this.Recipient = new Recipient2();
            this.Handled = new Handled();
            this.Content = new Content();
            this.Attachment = new Attachment2();
            this.ForInformation = new ForInformation();
            
            // Each list starts with one blank entry instead of empty, so index 0 is valid for the
            // Get_ and Remove_ methods on a new form.
            this.CreatorPersons = new List<CreatorPerson>() { new CreatorPerson() };
            this.SeparatorNumberList = new List<SeparatorNumber>() { new SeparatorNumber() };
            this.ForInformationNumberList = new List<ForInformationNumber>() { new ForInformationNumber() };
            this.OfficialDocumentData = new OfficialDocumentData();
            this.ReferenceIdentifierList = new ReferenceIdentifierList();
            FormObject = this;
        }
        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }
        /// <summary>
        /// Appends a blank CreatorPerson at the end. The caller then fills it through
        /// Get_CreatorPersons at index Count - 1, which is index 1 after the first add on a new
        /// form.
        /// </summary>
        public void Add_CreatorPersons()
        {
           CreatorPersons.Add(new CreatorPerson());
        }
        /// <summary>
        /// Indexes straight into the list. An index below zero, or at or past Count, throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public CreatorPerson Get_CreatorPersons(int index)
        {
            return CreatorPersons[index];
        }
        /// <summary>
        /// RemoveAt shifts later entries down: removing index 0 from two entries moves the old
        /// index 1 to index 0. Removing the last entry leaves an empty CreatorPersons wrapper in
        /// the XML.
        /// </summary>
        public void Remove_CreatorPersons(int index)
        {
            CreatorPersons.RemoveAt(index);
        }
        /// <summary>
        /// SeparatorNumberList follows the same add, get and remove pattern, with the same index
        /// range rules.
        /// </summary>
        public void Add_SeparatorNumberList()
        {
           SeparatorNumberList.Add(new SeparatorNumber());
        }
        public SeparatorNumber Get_SeparatorNumberList(int index)
        {
            return SeparatorNumberList[index];
        }
        public void Remove_SeparatorNumberList(int index)
        {
            SeparatorNumberList.RemoveAt(index);
        }
        /// <summary>
        /// ForInformationNumberList uses the same pattern. Get_ and Remove_ throw
        /// ArgumentOutOfRangeException for an index outside 0 to Count - 1.
        /// </summary>
        public void Add_ForInformationNumberList()
        {
           ForInformationNumberList.Add(new ForInformationNumber());
        }
        public ForInformationNumber Get_ForInformationNumberList(int index)
        {
            return ForInformationNumberList[index];
        }
        public void Remove_ForInformationNumberList(int index)
        {
            ForInformationNumberList.RemoveAt(index);
        }
        /// <summary>
        /// Same as Deserialize below but typed as IForm. Input whose root is not OfficialDocument
        /// in this namespace throws InvalidOperationException.
        /// </summary>
        public IForm Deserialize_IForm(String content)
        {
            XmlSerializer serialiser = new XmlSerializer(this.GetType());
            Forms_OutUList tmp = null;

            using (System.IO.StringReader read = new System.IO.StringReader(content))
            {
                tmp = serialiser.Deserialize(read) as Forms_OutUList;
                read.Close();
            }
            return tmp;
        }
        /// <summary>
        /// Konvertuje XML do objektu <see cref="Forms_OutUList"/>
        /// </summary>
        /// <param name="content">obsah vstupného dokumentu vo formáte XML</param>
        /// <returns>objekt  <see cref="Forms_OutUList"/></returns>
        public Forms_OutUList  Deserialize(String content)
        {
            XmlSerializer serialiser = new XmlSerializer(this.GetType());
            Forms_OutUList tmp = null;

            using (System.IO.StringReader read = new System.IO.StringReader(content))
            {
                tmp = serialiser.Deserialize(read) as Forms_OutUList;
                read.Close();
            }
            return tmp;
        }

        public String Serialize()
        {
             System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // The output has no XML declaration and starts at the OfficialDocument root.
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
