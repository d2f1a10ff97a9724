/*
 * Models the Adjudgement root element of a form, made of nine child sections, and converts the
 * whole tree to and from XML with XmlSerializer. Each section has a lazy public property that
 * creates an empty child on first read and an XML_ property that returns the raw field, so
 * sections still null are left out of the output. SetFieldValue picks the section named first in a
 * path, forwards sp.XmlValuePath to that section's SetFieldValue and turns any exception into a
 * failed Response. The constructor fills the metadata fields inherited from FormBaseMeta and
 * assigns the instance to FormObject.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using dalrenix.ResponseHandling;

namespace dalrenix.Nases.UPVS.Forms
{
    /// <summary>
    /// The root is written and read as Adjudgement in the namespace given here, not under the class
    /// name or ELEMENT_NAME. XML with another root element or namespace fails to deserialize.
    /// </summary>
    [XmlRoot(ElementName = "Adjudgement", Namespace = "http://schemas.gov.sk/form/RozhodnutieDoVlastnychRuk.sk/1.6")]
    public class RozhodnutieDoVlastnychRuk : FormBaseMeta, IForm
    {
        public const string ELEMENT_NAME = "RozhodnutieDoVlastnychRuk";

        #region FIELDS
        #region Sender
        [XmlIgnore]
        public const string n_Sender = "Sender";
        /// <summary>
        /// Stays null until Sender is read or assigned; that null state is what keeps the Sender
        /// element out of serialized XML.
        /// </summary>
        [XmlIgnore]
        Sender _sender;
        #endregion

        #region Recipient
        [XmlIgnore]
        public const string n_Recipient = "Recipient";
        [XmlIgnore]
        Recipient _recipient;
        #endregion

        #region CreatorPersons
        [XmlIgnore]
        public const string n_CreatorPersons = "CreatorPersons";
        /// <summary>
        /// Null until first use; the CreatorPersons getter then creates it with one blank entry.
        /// </summary>
        [XmlIgnore]
        List<CreatorPerson> _creatorPersons;
        #endregion

        #region Handled
        [XmlIgnore]
        public const string n_Handled = "Handled";
        /// <summary>
        /// The Handled section is of type Handled2, while the XML element name stays Handled.
        /// </summary>
        [XmlIgnore]
        Handled2 _handled;
        #endregion

        #region AdjudgementData
        [XmlIgnore]
        public const string n_AdjudgementData = "AdjudgementData";
        [XmlIgnore]
        AdjudgementData _adjudgementData;
        #endregion

        #region Attachment
        [XmlIgnore]
        public const string n_Attachment = "Attachment";
        [XmlIgnore]
        Attachment2 _attachment;
        #endregion

        #region ForInformation
        [XmlIgnore]
        public const string n_ForInformation = "ForInformation";
        [XmlIgnore]
        ForInformation _forInformation;
        #endregion

        #region AdjudgementTechnicalData
        [XmlIgnore]
        public const string n_AdjudgementTechnicalData = "AdjudgementTechnicalData";
        [XmlIgnore]
        AdjudgementTechnicalData _adjudgementTechnicalData;
        #endregion

        #region ReferenceIdentifierList
        [XmlIgnore]
        public const string n_ReferenceIdentifierList = "ReferenceIdentifierList";
        [XmlIgnore]
        ReferenceIdentifierList _referenceIdentifierList;
        #endregion

        #endregion

        #region PROPERTIES
        #region Sender
        [XmlIgnore]
        public Sender Sender
        {
            get
            {
                // Reading Sender, even only to inspect it, creates an empty section that will then
                // be serialized.
                if (_sender == null) { _sender = new Sender(); }
                return _sender;
            }
            set
            {
                // Assigning the instance already held raises no notification; both names are
                // raised because both properties read _sender.
                if (_sender != value)
                {
                    _sender = value;
                    NotifyPropertyChanged(n_Sender);
                    NotifyPropertyChanged("XML_Sender");
                }
            }
        }
        [XmlElement(ElementName = n_Sender, Order = 1)]
        public Sender XML_Sender
        {
            get
            {
                // Returns the field without creating it, so serialization never adds empty
                // sections on its own.
                return _sender;
            }
            set
            {
                // The deserializer assigns through this setter, so loading raises the same
                // notifications as a user edit.
                Sender = value;
            }
        }
        #endregion

        #region Recipient
        [XmlIgnore]
        public Recipient Recipient
        {
            get
            {
                if (_recipient == null) { _recipient = new Recipient(); }
                return _recipient;
            }
            set
            {
                if (_recipient != value)
                {
                    _recipient = value;
                    NotifyPropertyChanged(n_Recipient);
                    NotifyPropertyChanged("XML_Recipient");
                }
            }
        }
        [XmlElement(ElementName = n_Recipient, Order = 2)]
        public Recipient XML_Recipient
        {
            get
            {
                return _recipient;
            }
            set
            {
                Recipient = value;
            }
        }
        #endregion

        #region CreatorPersons
        [XmlIgnore]
        public List<CreatorPerson> CreatorPersons
        {
            get
            {
                // The first read creates the list with one blank CreatorPerson, so callers going
                // through this property always start from one entry, not zero.
                if (_creatorPersons == null)
                {
                    _creatorPersons = new List<CreatorPerson>();
                    _creatorPersons.Add(new CreatorPerson());
                }
                return _creatorPersons;
            }
            set
            {
                // The list is compared by reference. Assigning a different list with equal
                // contents notifies, while Add or RemoveAt on the held list raises nothing.
                if (_creatorPersons != value)
                {
                    _creatorPersons = value;
                    NotifyPropertyChanged(n_CreatorPersons);
                    NotifyPropertyChanged("XML_CreatorPersons");
                }
            }
        }
        /// <summary>
        /// Serializes as a CreatorPersons wrapper element holding one CreatorPerson element per
        /// list item.
        /// </summary>
        [XmlArray(ElementName = n_CreatorPersons, Order = 3)]
        [XmlArrayItem(ElementName = "CreatorPerson")]
        public List<CreatorPerson> XML_CreatorPersons
        {
            get
            {
                // A null list keeps the whole CreatorPersons wrapper out of the XML.
                return _creatorPersons;
            }
            set
            {
                CreatorPersons = value;
            }
        }
        #endregion

        #region Handled
        [XmlIgnore]
        public Handled2 Handled
        {
            get
            {
                if (_handled == null) { _handled = new Handled2(); }
                return _handled;
            }
            set
            {
                if (_handled != value)
                {
                    _handled = value;
                    NotifyPropertyChanged(n_Handled);
                    NotifyPropertyChanged("XML_Handled");
                }
            }
        }
        [XmlElement(ElementName = n_Handled, Order = 4)]
        public Handled2 XML_Handled
        {
            get
            {
                return _handled;
            }
            set
            {
                Handled = value;
            }
        }
        #endregion

        #region AdjudgementData
        [XmlIgnore]
        public AdjudgementData AdjudgementData
        {
            get
            {
                if (_adjudgementData == null) { _adjudgementData = new AdjudgementData(); }
                return _adjudgementData;
            }
            set
            {
                if (_adjudgementData != value)
                {
                    _adjudgementData = value;
                    NotifyPropertyChanged(n_AdjudgementData);
                    NotifyPropertyChanged("XML_AdjudgementData");
                }
            }
        }
        [XmlElement(ElementName = n_AdjudgementData, Order = 5)]
        public AdjudgementData XML_AdjudgementData
        {
            get
            {
                return _adjudgementData;
            }
            set
            {
                AdjudgementData = value;
            }
        }
        #endregion

        #region Attachment
        [XmlIgnore]
        public Attachment2 Attachment
        {
            get
            {
                // Attachment is of type Attachment2, whose SetFieldValue accepts AttachmentVal and
                // AttachmentInfo.
                if (_attachment == null) { _attachment = new Attachment2(); }
                return _attachment;
            }
            set
            {
                if (_attachment != value)
                {
                    _attachment = value;
                    NotifyPropertyChanged(n_Attachment);
                    NotifyPropertyChanged("XML_Attachment");
                }
            }
        }
        [XmlElement(ElementName = n_Attachment, Order = 6)]
        public Attachment2 XML_Attachment
        {
            get
            {
                return _attachment;
            }
            set
            {
                Attachment = value;
            }
        }
        #endregion

        #region ForInformation
        [XmlIgnore]
        public ForInformation ForInformation
        {
            get
            {
                if (_forInformation == null) { _forInformation = new ForInformation(); }
                return _forInformation;
            }
            set
            {
                if (_forInformation != value)
                {
                    _forInformation = value;
                    NotifyPropertyChanged(n_ForInformation);
                    NotifyPropertyChanged("XML_ForInformation");
                }
            }
        }
        [XmlElement(ElementName = n_ForInformation, Order = 7)]
        public ForInformation XML_ForInformation
        {
            get
            {
                return _forInformation;
            }
            set
            {
                ForInformation = value;
            }
        }
        #endregion

        #region AdjudgementTechnicalData
        [XmlIgnore]
        public AdjudgementTechnicalData AdjudgementTechnicalData
        {
            get
            {
                if (_adjudgementTechnicalData == null) { _adjudgementTechnicalData = new AdjudgementTechnicalData(); }
                return _adjudgementTechnicalData;
            }
            set
            {
                if (_adjudgementTechnicalData != value)
                {
                    _adjudgementTechnicalData = value;
                    NotifyPropertyChanged(n_AdjudgementTechnicalData);
                    NotifyPropertyChanged("XML_AdjudgementTechnicalData");
                }
            }
        }
        [XmlElement(ElementName = n_AdjudgementTechnicalData, Order = 8)]
        public AdjudgementTechnicalData XML_AdjudgementTechnicalData
        {
            get
            {
                return _adjudgementTechnicalData;
            }
            set
            {
                AdjudgementTechnicalData = value;
            }
        }
        #endregion

        #region ReferenceIdentifierList
        [XmlIgnore]
        public ReferenceIdentifierList ReferenceIdentifierList
        {
            get
            {
                // Same lazy pattern as the other sections: the first read creates an empty list
                // object that will then be serialized.
                if (_referenceIdentifierList == null) { _referenceIdentifierList = new ReferenceIdentifierList(); }
                return _referenceIdentifierList;
            }
            set
            {
                if (_referenceIdentifierList != value)
                {
                    _referenceIdentifierList = value;
                    NotifyPropertyChanged(n_ReferenceIdentifierList);
                    NotifyPropertyChanged("XML_ReferenceIdentifierList");
                }
            }
        }
        [XmlElement(ElementName = n_ReferenceIdentifierList, Order = 9)]
        public ReferenceIdentifierList XML_ReferenceIdentifierList
        {
            get
            {
                return _referenceIdentifierList;
            }
            set
            {
                ReferenceIdentifierList = value;
            }
        }
        #endregion
        #endregion

        #region CONSTRUCTOR
        public RozhodnutieDoVlastnychRuk()
        {
            // These metadata values belong to FormBaseMeta fields; the schema and stylesheet
            // fields below are set to empty strings.
            _meta_title = "Rozhodnutie";
            _meta_name = "RozhodnutieDoVlastnychRuk.sk";
            _meta_version = "1.6";
            _meta_class = "EGOV_DOCUMENT";

            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;

            // XmlSerializer requires a public parameterless constructor and calls this one when
            // deserializing, so loaded forms get the same metadata and FormObject.
            this.FormObject = this;
        }
        #endregion

        #region FORM VALIDATION
        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            // Builds the result without reading any of the form's properties, so the outcome
            // depends only on the default state of PropertyValidationResult.
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }
        #endregion

        #region SET
        /// <summary>
        /// Reports success or failure through the returned Response instead of throwing, because
        /// the whole body, including path splitting, is inside the try.
        /// </summary>
        public Response SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                // If a segment is unknown, XmlSplitPath supplies the names used in the error text.
                XmlSplitPath sp = ArrayExtensions.SplitXmlValuePath(xmlValuePath);

                switch (sp.NextXmlElementName)
                {
                    case n_Sender:
                        {
                            // Forwarding through the lazy property creates the section if it was
                            // null, so writing one field also makes that section appear in
                            // serialized XML.
                            this.Sender.SetFieldValue(sp.XmlValuePath, value);
                            break;
                        }
                    case n_Recipient:
                        {
                            this.Recipient.SetFieldValue(sp.XmlValuePath, value);
                            break;
                        }
                    case n_CreatorPersons:
                        {
                            break;
                        }
                    case n_Handled:
                        {
                            this.Handled.SetFieldValue(sp.XmlValuePath, value);
                            break;
                        }
                    case n_AdjudgementData:
                        {
                            this.AdjudgementData.SetFieldValue(sp.XmlValuePath, value);
                            break;
                        }
                    case n_Attachment:
                        {
                            this.Attachment.SetFieldValue(sp.XmlValuePath, value);
                            break;
                        }
                    case n_ForInformation:
                        {
                            this.ForInformation.SetFieldValue(sp.XmlValuePath, value);
                            break;
                        }
                    case n_AdjudgementTechnicalData:
                        {
                            this.AdjudgementTechnicalData.SetFieldValue(sp.XmlValuePath, value);
                            break;
                        }
                    case n_ReferenceIdentifierList:
                        {
                            this.ReferenceIdentifierList.SetFieldValue(sp.XmlValuePath, value);
                            break;
                        }
                    default:
                        {
                            // An unknown first element name fails here, and the catch below turns
                            // it into the Response.
                            throw new Exception("Element \"" + sp.CurrentXmlElementName + "\" neobsahuje element \"" + sp.NextXmlElementName + "\".");
                        }
                }
                // The success message echoes the full path the caller passed in.
                return new Response("Hodnota položky \"" + xmlValuePath + "\" bola nastavená.");
            }
            catch (Exception ex)
            {
                // Exceptions from child sections, such as unknown element names, failed casts or
                // date parse errors, all end up here as a failed Response.
                return new Response(ex);
            }
        }
        #endregion

        #region DESERIALIZES
        public Interfaces.IForm Deserialize_IForm(string content)
        {
            using (StringReader strReader = new StringReader(content))
            {
                // The serializer is built from the runtime type, and Deserialize returns a new
                // object; the instance this method is called on is left unchanged.
                XmlSerializer xmlSer = new XmlSerializer(this.GetType());
                // The as cast yields null if the result is not a RozhodnutieDoVlastnychRuk.
                // Malformed XML makes XmlSerializer throw InvalidOperationException, which is not
                // caught here.
                return xmlSer.Deserialize(strReader) as RozhodnutieDoVlastnychRuk;
            }
        }

        #region *THIS*
        public RozhodnutieDoVlastnychRuk Deserialize(string content)
        {
            using (StringReader strReader = new StringReader(content))
            {
                XmlSerializer xmlSer = new XmlSerializer(this.GetType());
                // Same steps as Deserialize_IForm, but typed as this class so callers need no
                // cast.
                return xmlSer.Deserialize(strReader) as RozhodnutieDoVlastnychRuk;
            }
        }
        #endregion
        #endregion

        #region SERIALIZES
        public string Serialize()
        {
            XmlWriterSettings xws = new XmlWriterSettings();
            // Without the XML declaration the returned string starts directly with the Adjudgement
            // root element.
            xws.OmitXmlDeclaration = true;
            using (StringWriter strWriter = new StringWriter())
            using (XmlWriter xmlWriter = XmlWriter.Create(strWriter, xws))
            {
                XmlSerializer xmlSer = new XmlSerializer(this.GetType());
                // Only sections whose fields are non-null are written, so the output reflects
                // which sections were read or assigned before this call.
                xmlSer.Serialize(xmlWriter, this);

                return strWriter.ToString();
            }
        }
        #endregion

        #region METHODS
        public int CreatorPersons_Count()
        {
            // Reads the field directly to avoid the lazy getter, so a fresh form reports 0 even
            // though Get_CreatorPersons(0) would succeed after creating the blank entry.
            if (_creatorPersons != null)
            {
                return _creatorPersons.Count;
            }
            else { return 0; }
        }

        public void Add_CreatorPersons()
        {
            // Goes through the lazy getter. On a fresh form this first creates the one-entry list,
            // so a single Add gives a count of 2.
            CreatorPersons.Add(new CreatorPerson());
        }

        public CreatorPerson Get_CreatorPersons(int index)
        {
            // Creates the list on first use; an index outside the list throws
            // ArgumentOutOfRangeException.
            return CreatorPersons[index];
        }

        public void Remove_CreatorPersons(int index)
        {
            // On a fresh form, removing index 0 deletes the auto-created entry and leaves an
            // empty, non-null list.
            CreatorPersons.RemoveAt(index);
        }
        #endregion
    }
}
