/*
 * Models one official-letter form as the root of an XML document and supplies its metadata to the
 * form base class. Every top-level part follows one pattern: a private field, a public property
 * that creates a missing part on read and raises change notifications on replacement, and an XML_
 * property that hands the raw field to XmlSerializer, so untouched parts stay null and are
 * omitted. Serialize first turns empty lists into null, then calls the base serializer;
 * Deserialize builds a new instance from XML text. SetFieldValue routes a path to the matching
 * child part, and ValidateValues_FormObject checks each part's occurrence rules.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Xml;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.ResponseHandling;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{

    /// <summary>
    /// Incoming documents must use this root element name and namespace, or deserializing them
    /// throws.
    /// </summary>
    [XmlRoot(ElementName = "OfficialDocument", Namespace = "http://schemas.gov.sk/form/42156424.UradnyListDoVlastnychRuk.sk/1.0")]
    public class UradnyListDoVlastnychRuk_1_0 : FormBaseMeta, IForm
    {

        #region Constructor, ELEMENT_NAME
        public const string ELEMENT_NAME = "OfficialDocument";

        /// <summary>
        /// Fills the metadata fields inherited from FormBaseMeta, taking the schema and both
        /// stylesheets from ELVOLIO.FormOrdered, and sets FormObject to this instance.
        /// </summary>
        public UradnyListDoVlastnychRuk_1_0() : base()
        {
            _meta_title = "Úradný list - doručenie do vlastných rúk";
            _meta_name = "42156424.UradnyListDoVlastnychRuk.sk";
            _meta_version = "1.0";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = ELVOLIO.FormOrdered.schema_xsd;
            _meta_xsl = ELVOLIO.FormOrdered.xsl;
            _meta_xsl_html = ELVOLIO.FormOrdered.xslt;
            FormObject = this;
        }
        #endregion
        #region Validate

        /// <summary>
        /// Builds one PropertyDefinition per top-level part, in the same order as the serialization
        /// Order values 1 to 11, and gathers every ValidateValue result into one
        /// PropertyValidationResult. Values come from the XML_ properties, so an unset part is
        /// checked as null rather than as the default the public getter would create; every part
        /// has MinOccurs 0 and MaxOccurs 1.
        /// </summary>
        public PropertyValidationResult ValidateValues_FormObject()
        {
            List<PropertyDefinition> definitions = new List<PropertyDefinition>(){
              new PropertyDefinition(){PropertyName = n_Sender, FriendlyName = "Odosielateľ",  Type=typeof(Sender), MinOccurs=0, MaxOccurs=1, Value=XML_Sender},  new PropertyDefinition(){PropertyName = n_Recipient, FriendlyName = "Adresát",  Type=typeof(Recipient), MinOccurs=0, MaxOccurs=1, Value=XML_Recipient},  new PropertyDefinition(){PropertyName = n_Handled, FriendlyName = "Vybavuje",  Type=typeof(Handled), MinOccurs=0, MaxOccurs=1, Value=XML_Handled},  new PropertyDefinition(){PropertyName = n_Content, FriendlyName = "Obsah",  Type=typeof(Content), MinOccurs=0, MaxOccurs=1, Value=XML_Content},  new PropertyDefinition(){PropertyName = n_Attachment, FriendlyName = "Príloha",  Type=typeof(Attachment), MinOccurs=0, MaxOccurs=1, Value=XML_Attachment},  new PropertyDefinition(){PropertyName = n_ForInformation, FriendlyName = "Na vedomie",  Type=typeof(ForInformation), MinOccurs=0, MaxOccurs=1, Value=XML_ForInformation},  new PropertyDefinition(){PropertyName = n_CreatorPersons, FriendlyName = "Vytvoril", MinLength=0, Type=typeof(List<CreatorPerson>), MinOccurs=0, MaxOccurs=1, Value=XML_CreatorPersons},  new PropertyDefinition(){PropertyName = n_SeparatorNumberList, FriendlyName = "Adresát podľa rozdelovníka", MinLength=0, Type=typeof(List<SeparatorNumber>), MinOccurs=0, MaxOccurs=1, Value=XML_SeparatorNumberList},  new PropertyDefinition(){PropertyName = n_ForInformationNumberList, FriendlyName = "Na vedomie podľa rozdelovníka", MinLength=0, Type=typeof(List<ForInformationNumber>), MinOccurs=0, MaxOccurs=1, Value=XML_ForInformationNumberList},  new PropertyDefinition(){PropertyName = n_OfficialDocumentData, FriendlyName = "Dáta dokumentu",  Type=typeof(OfficialDocumentData), MinOccurs=0, MaxOccurs=1, Value=XML_OfficialDocumentData},  new PropertyDefinition(){PropertyName = n_ReferenceIdentifierList, FriendlyName = "Referencie", MinLength=0, Type=typeof(List<ReferenceIdentifier>), MinOccurs=0, MaxOccurs=1, Value=XML_ReferenceIdentifierList}
            };

            PropertyValidationResult result = new PropertyValidationResult();
            foreach (PropertyDefinition definition in definitions)
            {
                // The loop has no early exit, so every definition is checked even after one fails.
                result.AddResult(definition.ValidateValue("Úradný list"));
            }
            return result;
        }

        /// <summary>
        /// Set value to field by path
        /// </summary>
        public dalrenix.ResponseHandling.Response SetFieldValue(string xmlValuePath, object value)
        {
            // Any exception, whether from an unknown element name or from a child's own
            // SetFieldValue, is caught and returned as a failed Response rather than thrown.
            try
            {
                // NextXmlElementName picks the child part below, and the remaining XmlValuePath is
                // passed to that child to resolve further.
                XmlSplitPath xmlPath = xmlValuePath.SplitXmlValuePath();

                // Single-object parts are reached through their public getters, so a missing part
                // is created before the value is passed down.
                switch (xmlPath.NextXmlElementName)
                {
                	case n_Sender:
                		Sender.SetFieldValue(xmlPath.XmlValuePath, value);
                		break;
                	case n_Recipient:
                		Recipient.SetFieldValue(xmlPath.XmlValuePath, value);
                		break;
                	case n_Handled:
                		Handled.SetFieldValue(xmlPath.XmlValuePath, value);
                		break;
                	case n_Content:
                		Content.SetFieldValue(xmlPath.XmlValuePath, value);
                		break;
                	case n_Attachment:
                		Attachment.SetFieldValue(xmlPath.XmlValuePath, value);
                		break;
                	case n_ForInformation:
                		ForInformation.SetFieldValue(xmlPath.XmlValuePath, value);
                		break;
                	// List parts are matched but nothing is passed on, so paths into them return
                	// the success response without changing any value.
                	case n_CreatorPersons:
                		break;
                	case n_SeparatorNumberList:
                		break;
                	case n_ForInformationNumberList:
                		break;
                	case n_OfficialDocumentData:
                		OfficialDocumentData.SetFieldValue(xmlPath.XmlValuePath, value);
                		break;
                	case n_ReferenceIdentifierList:
                		break;

                    // An unmatched name throws here and lands in the catch below;
                    // CurrentXmlElementName only feeds the message.
                    default:
                       throw new Exception($"Element \"{xmlPath.CurrentXmlElementName}\" neobsahuje element \"{xmlPath.NextXmlElementName}\".");
                }

                // The success message quotes the full path as given, not just the first element.
                return new dalrenix.ResponseHandling.Response($"Hodnota položky \"{xmlValuePath}\" bola nastavená.");
            }
            catch (Exception ex)
            {
                return new dalrenix.ResponseHandling.Response(ex);
            }
        }

        #region Value preprocess
            /// <summary>
            /// Turns lists that hold no items into null so the serializer leaves out their wrapper
            /// elements rather than writing empty ones. Counting reads the fields directly, so a
            /// list that was never touched is not created and stays out of the output.
            /// </summary>
            private void Serialize_Preprocess()
            {
        		//CreatorPersons
        		if(CreatorPersons_Count() == 0)
        		{
        		   // Assigning through the setter raises change notifications for both names; the
        		   // next read of CreatorPersons recreates the list with one default item.
        		   CreatorPersons = null;
        		}
        		//SeparatorNumberList
        		if(SeparatorNumberList_Count() == 0)
        		{
        		   // Same as above: notifications fire, and a later read of SeparatorNumberList
        		   // seeds one default item again.
        		   SeparatorNumberList = null;
        		}
        		//ForInformationNumberList
        		if(ForInformationNumberList_Count() == 0)
        		{
        		   // Same as above for ForInformationNumberList, whose getter also seeds one
        		   // default item.
        		   ForInformationNumberList = null;
        		}
            }
        #endregion Value preprocess      
        #region Deserialize

        /// <summary>
        /// Parses the text with a new XmlSerializer for the runtime type and returns a new form;
        /// this instance is not changed. Malformed XML or a different root element throws
        /// InvalidOperationException.
        /// </summary>
        public Interfaces.IForm Deserialize_IForm(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer x = new XmlSerializer(GetType());
                return x.Deserialize(reader) as UradnyListDoVlastnychRuk_1_0;
            }
        }

        /// <summary>
        /// Same parsing as Deserialize_IForm, typed as this form class for callers that need its
        /// members.
        /// </summary>
        public UradnyListDoVlastnychRuk_1_0 Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer x = new XmlSerializer(GetType());
                return x.Deserialize(reader) as UradnyListDoVlastnychRuk_1_0;
            }
        }
        #endregion
        #region Serialize
        /// <summary>
        /// Changes this form before writing: empty lists become null, with change notifications,
        /// and stay null until read again. The preprocessing has to come first so the base
        /// serializer sees the nulls and leaves those wrappers out.
        /// </summary>
        public string Serialize()
        {
            Serialize_Preprocess();
            return base.Serialize_base();
           }
        #endregion
        #endregion

        #region Sender
        /// <summary>
        /// Element name used both as the SetFieldValue case label and as the change-notification
        /// property name.
        /// </summary>
        [XmlIgnore]
        public const string n_Sender = "Sender";
        [XmlIgnore]
        private Sender _sender = null;

        /// <summary>
        /// Reading creates an empty Sender that is written out from then on. Assigning a different
        /// reference raises notifications for Sender and XML_Sender; assigning the same reference
        /// does nothing.
        /// </summary>
        [XmlIgnore]
        public Sender Sender
        {
            get
            {
                if(_sender == null)
                {
                  _sender = new Sender();
                }
                return _sender;
            }
            set
            {
                if (_sender != value)
                {
                    _sender = value;
                    NotifyPropertyChanged(n_Sender);
                    NotifyPropertyChanged("XML_Sender");
                }
            }
        }
        /// <summary>
        /// Order 1 makes Sender the first child element. The getter returns the raw field; the
        /// setter goes through Sender, so deserialization raises notifications too.
        /// </summary>
        [XmlElement(ElementName = "Sender", Order = 1)]
        public Sender XML_Sender
        {
            get
            {
                return _sender;
            }
            set
            {
                this.Sender = value;
            }
        }
        #endregion

        #region Recipient
        [XmlIgnore]
        public const string n_Recipient = "Recipient";
        [XmlIgnore]
        private Recipient _recipient = null;

        /// <summary>
        /// Same lazy creation and reference-checked notification as Sender.
        /// </summary>
        [XmlIgnore]
        public Recipient Recipient
        {
            get
            {
                if(_recipient == null)
                {
                  _recipient = new Recipient();
                }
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
        /// <summary>
        /// Order 2; the raw field for the serializer, with assignment routed through Recipient.
        /// </summary>
        [XmlElement(ElementName = "Recipient", Order = 2)]
        public Recipient XML_Recipient
        {
            get
            {
                return _recipient;
            }
            set
            {
                this.Recipient = value;
            }
        }
        #endregion

        #region Handled
        [XmlIgnore]
        public const string n_Handled = "Handled";
        [XmlIgnore]
        private Handled _handled = null;

        /// <summary>
        /// Same lazy creation and notifying setter as Sender; reading it makes the Handled element
        /// appear in the output.
        /// </summary>
        [XmlIgnore]
        public Handled Handled
        {
            get
            {
                if(_handled == null)
                {
                  _handled = new Handled();
                }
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
        /// <summary>
        /// Order 3; null while Handled has never been read or set.
        /// </summary>
        [XmlElement(ElementName = "Handled", Order = 3)]
        public Handled XML_Handled
        {
            get
            {
                return _handled;
            }
            set
            {
                this.Handled = value;
            }
        }
        #endregion

        #region Content
        [XmlIgnore]
        public const string n_Content = "Content";
        [XmlIgnore]
        private Content _content = null;

        /// <summary>
        /// Same lazy creation and notifying setter as Sender.
        /// </summary>
        [XmlIgnore]
        public Content Content
        {
            get
            {
                if(_content == null)
                {
                  _content = new Content();
                }
                return _content;
            }
            set
            {
                if (_content != value)
                {
                    _content = value;
                    NotifyPropertyChanged(n_Content);
                    NotifyPropertyChanged("XML_Content");
                }
            }
        }
        /// <summary>
        /// Order 4; assignment goes through Content so notifications fire.
        /// </summary>
        [XmlElement(ElementName = "Content", Order = 4)]
        public Content XML_Content
        {
            get
            {
                return _content;
            }
            set
            {
                this.Content = value;
            }
        }
        #endregion

        #region Attachment
        [XmlIgnore]
        public const string n_Attachment = "Attachment";
        [XmlIgnore]
        private Attachment _attachment = null;

        /// <summary>
        /// Same lazy creation and notifying setter as Sender.
        /// </summary>
        [XmlIgnore]
        public Attachment Attachment
        {
            get
            {
                if(_attachment == null)
                {
                  _attachment = new Attachment();
                }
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
        /// <summary>
        /// Order 5; null while Attachment has never been read or set.
        /// </summary>
        [XmlElement(ElementName = "Attachment", Order = 5)]
        public Attachment XML_Attachment
        {
            get
            {
                return _attachment;
            }
            set
            {
                this.Attachment = value;
            }
        }
        #endregion

        #region ForInformation
        [XmlIgnore]
        public const string n_ForInformation = "ForInformation";
        [XmlIgnore]
        private ForInformation _forInformation = null;

        /// <summary>
        /// Same lazy creation and notifying setter as Sender.
        /// </summary>
        [XmlIgnore]
        public ForInformation ForInformation
        {
            get
            {
                if(_forInformation == null)
                {
                  _forInformation = new ForInformation();
                }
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
        /// <summary>
        /// Order 6; assignment goes through ForInformation so notifications fire.
        /// </summary>
        [XmlElement(ElementName = "ForInformation", Order = 6)]
        public ForInformation XML_ForInformation
        {
            get
            {
                return _forInformation;
            }
            set
            {
                this.ForInformation = value;
            }
        }
        #endregion

        #region CreatorPersons
        [XmlIgnore]
        public const string n_CreatorPersons = "CreatorPersons";
        [XmlIgnore]
        private List<CreatorPerson> _creatorPersons = null;

        /// <summary>
        /// Unlike the single parts, a missing list is created holding one default CreatorPerson, so
        /// its first read already shows a count of 1.
        /// </summary>
        [XmlIgnore]
        public List<CreatorPerson> CreatorPersons
        {
            get
            {
                if(_creatorPersons == null)
                {
                  _creatorPersons = new List<CreatorPerson>();
                  _creatorPersons.Add(new CreatorPerson());
                }
                return _creatorPersons;
            }
            set
            {
                if (_creatorPersons != value)
                {
                    _creatorPersons = value;
                    NotifyPropertyChanged(n_CreatorPersons);
                    NotifyPropertyChanged("XML_CreatorPersons");
                }
            }
        }
        /// <summary>
        /// Written as a CreatorPersons wrapper with one CreatorPerson element per item at Order 7;
        /// a null list omits the wrapper.
        /// </summary>
        [XmlArray(ElementName = "CreatorPersons", Order = 7)]
        [XmlArrayItem(ElementName = "CreatorPerson")]
        public List<CreatorPerson> XML_CreatorPersons
        {
            get
            {
                return _creatorPersons;
            }
            set
            {
                this.CreatorPersons = value;
            }
        }
        /// <summary>
        /// Reads the field, so counting never creates the list or its seeded item; this is what
        /// lets Serialize_Preprocess leave untouched lists null.
        /// </summary>
        public int CreatorPersons_Count()
        {
            if (_creatorPersons != null)
            {
                return _creatorPersons.Count;
            }
            return 0;
        }
        /// <summary>
        /// Goes through the getter, so on a never-created list the seeded default comes first and
        /// the first call leaves two items; the new item is returned for filling in.
        /// </summary>
        public CreatorPerson Add_CreatorPersons()
        {
            CreatorPerson item = new CreatorPerson();
            this.CreatorPersons.Add(item);
            return item;
        }

        /// <summary>
        /// Goes through the getter, so on a never-created list index 0 is the seeded default; an
        /// index outside the list throws ArgumentOutOfRangeException.
        /// </summary>
        public CreatorPerson Get_CreatorPersons(int index)
        {
            return CreatorPersons[index];
        }
        /// <summary>
        /// Removing the last item leaves an empty list, which Serialize later turns into null.
        /// </summary>
        public void Remove_CreatorPersons(int index)
        {
            this.CreatorPersons.RemoveAt(index);
        }
        #endregion

        #region SeparatorNumberList
        [XmlIgnore]
        public const string n_SeparatorNumberList = "SeparatorNumberList";
        [XmlIgnore]
        private List<SeparatorNumber> _separatorNumberList = null;

        /// <summary>
        /// Like CreatorPersons, a missing list is created with one default SeparatorNumber already
        /// in it.
        /// </summary>
        [XmlIgnore]
        public List<SeparatorNumber> SeparatorNumberList
        {
            get
            {
                if(_separatorNumberList == null)
                {
                  _separatorNumberList = new List<SeparatorNumber>();
                  _separatorNumberList.Add(new SeparatorNumber());
                }
                return _separatorNumberList;
            }
            set
            {
                if (_separatorNumberList != value)
                {
                    _separatorNumberList = value;
                    NotifyPropertyChanged(n_SeparatorNumberList);
                    NotifyPropertyChanged("XML_SeparatorNumberList");
                }
            }
        }
        /// <summary>
        /// Written as a SeparatorNumberList wrapper with SeparatorNumber items at Order 8; null
        /// omits it.
        /// </summary>
        [XmlArray(ElementName = "SeparatorNumberList", Order = 8)]
        [XmlArrayItem(ElementName = "SeparatorNumber")]
        public List<SeparatorNumber> XML_SeparatorNumberList
        {
            get
            {
                return _separatorNumberList;
            }
            set
            {
                this.SeparatorNumberList = value;
            }
        }
        /// <summary>
        /// Reads the field directly, so it returns 0 without creating the seeded list.
        /// </summary>
        public int SeparatorNumberList_Count()
        {
            if (_separatorNumberList != null)
            {
                return _separatorNumberList.Count;
            }
            return 0;
        }
        /// <summary>
        /// Unlike Add_CreatorPersons it returns nothing; on a never-created list the first call
        /// leaves two items, the seeded one and the new one.
        /// </summary>
        public void Add_SeparatorNumberList()
        {
            this.SeparatorNumberList.Add(new SeparatorNumber());
        }

        /// <summary>
        /// Goes through the getter, so reading index 0 of a never-created list returns the seeded
        /// default.
        /// </summary>
        public SeparatorNumber Get_SeparatorNumberList(int index)
        {
            return SeparatorNumberList[index];
        }
        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index outside the list; later items shift
        /// down.
        /// </summary>
        public void Remove_SeparatorNumberList(int index)
        {
            this.SeparatorNumberList.RemoveAt(index);
        }
        #endregion

        #region ForInformationNumberList
        [XmlIgnore]
        public const string n_ForInformationNumberList = "ForInformationNumberList";
        [XmlIgnore]
        private List<ForInformationNumber> _forInformationNumberList = null;

        /// <summary>
        /// A missing list is created with one default ForInformationNumber already in it.
        /// </summary>
        [XmlIgnore]
        public List<ForInformationNumber> ForInformationNumberList
        {
            get
            {
                if(_forInformationNumberList == null)
                {
                  _forInformationNumberList = new List<ForInformationNumber>();
                  _forInformationNumberList.Add(new ForInformationNumber());
                }
                return _forInformationNumberList;
            }
            set
            {
                if (_forInformationNumberList != value)
                {
                    _forInformationNumberList = value;
                    NotifyPropertyChanged(n_ForInformationNumberList);
                    NotifyPropertyChanged("XML_ForInformationNumberList");
                }
            }
        }
        /// <summary>
        /// Written as a ForInformationNumberList wrapper with ForInformationNumber items at Order
        /// 9.
        /// </summary>
        [XmlArray(ElementName = "ForInformationNumberList", Order = 9)]
        [XmlArrayItem(ElementName = "ForInformationNumber")]
        public List<ForInformationNumber> XML_ForInformationNumberList
        {
            get
            {
                return _forInformationNumberList;
            }
            set
            {
                this.ForInformationNumberList = value;
            }
        }
        /// <summary>
        /// Counts without creating the seeded list, returning 0 when the field is null.
        /// </summary>
        public int ForInformationNumberList_Count()
        {
            if (_forInformationNumberList != null)
            {
                return _forInformationNumberList.Count;
            }
            return 0;
        }
        /// <summary>
        /// On a never-created list the first call leaves two items, the seeded default and the new
        /// one.
        /// </summary>
        public void Add_ForInformationNumberList()
        {
            this.ForInformationNumberList.Add(new ForInformationNumber());
        }

        /// <summary>
        /// Index 0 of a never-created list is the seeded default created by the getter.
        /// </summary>
        public ForInformationNumber Get_ForInformationNumberList(int index)
        {
            return ForInformationNumberList[index];
        }
        /// <summary>
        /// Removing the last item leaves an empty list, which Serialize turns into null.
        /// </summary>
        public void Remove_ForInformationNumberList(int index)
        {
            this.ForInformationNumberList.RemoveAt(index);
        }
        #endregion

        #region OfficialDocumentData
        [XmlIgnore]
        public const string n_OfficialDocumentData = "OfficialDocumentData";
        [XmlIgnore]
        private OfficialDocumentData _officialDocumentData = null;

        /// <summary>
        /// Same lazy creation and notifying setter as Sender; SetFieldValue reaches this part
        /// through the getter.
        /// </summary>
        [XmlIgnore]
        public OfficialDocumentData OfficialDocumentData
        {
            get
            {
                if(_officialDocumentData == null)
                {
                  _officialDocumentData = new OfficialDocumentData();
                }
                return _officialDocumentData;
            }
            set
            {
                if (_officialDocumentData != value)
                {
                    _officialDocumentData = value;
                    NotifyPropertyChanged(n_OfficialDocumentData);
                    NotifyPropertyChanged("XML_OfficialDocumentData");
                }
            }
        }
        /// <summary>
        /// Order 10; null while OfficialDocumentData has never been read or set.
        /// </summary>
        [XmlElement(ElementName = "OfficialDocumentData", Order = 10)]
        public OfficialDocumentData XML_OfficialDocumentData
        {
            get
            {
                return _officialDocumentData;
            }
            set
            {
                this.OfficialDocumentData = value;
            }
        }
        #endregion

        #region ReferenceIdentifierList
        [XmlIgnore]
        public const string n_ReferenceIdentifierList = "ReferenceIdentifierList";
        [XmlIgnore]
        private List<ReferenceIdentifier> _referenceIdentifierList = null;

        /// <summary>
        /// Unlike the other lists, a missing list is created empty, with no seeded item.
        /// </summary>
        [XmlIgnore]
        public List<ReferenceIdentifier> ReferenceIdentifierList
        {
            get
            {
                if(_referenceIdentifierList == null)
                {
                  _referenceIdentifierList = new List<ReferenceIdentifier>();
                }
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
        /// <summary>
        /// Marked XmlElement rather than XmlArray, so each item is written as its own
        /// ReferenceIdentifierList element with no wrapper, placed last by Order 11.
        /// </summary>
        [XmlElement(ElementName = "ReferenceIdentifierList", Order = 11)]
        public List<ReferenceIdentifier> XML_ReferenceIdentifierList
        {
            get
            {
                return _referenceIdentifierList;
            }
            set
            {
                this.ReferenceIdentifierList = value;
            }
        }
        /// <summary>
        /// Reads the field, so it returns 0 without creating the list.
        /// </summary>
        public int ReferenceIdentifierList_Count()
        {
            if (_referenceIdentifierList != null)
            {
                return _referenceIdentifierList.Count;
            }
            return 0;
        }
        /// <summary>
        /// The getter creates an empty list, so the first call leaves exactly one item.
        /// </summary>
        public void Add_ReferenceIdentifierList()
        {
            this.ReferenceIdentifierList.Add(new ReferenceIdentifier());
        }

        /// <summary>
        /// An index outside 0 to count minus 1 throws ArgumentOutOfRangeException.
        /// </summary>
        public ReferenceIdentifier Get_ReferenceIdentifierList(int index)
        {
            return ReferenceIdentifierList[index];
        }
        /// <summary>
        /// Same index rule as Get_ReferenceIdentifierList; later items shift down one place.
        /// </summary>
        public void Remove_ReferenceIdentifierList(int index)
        {
            this.ReferenceIdentifierList.RemoveAt(index);
        }
        #endregion
    }
}
