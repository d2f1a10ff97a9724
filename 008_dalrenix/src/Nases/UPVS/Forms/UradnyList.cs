/*
 * Models an official-document form as an object graph that XmlSerializer reads and writes under
 * the root element and namespace set on the class. Each child element has a pair of properties.
 * The public one creates a default value on first read and raises change notifications. The XML_
 * one exposes the raw field to the serializer, so parts never touched in code stay null and are
 * not written. SetFieldValue routes a value by the first element name of a path to the matching
 * child, and the list helpers add, read and remove items. Serialize first nulls any list the
 * caller emptied, then hands off to the base serializer; the Deserialize methods build a fresh
 * instance from XML text.
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
    /// <summary>
    /// XmlSerializer checks the root name and namespace when reading, so XML whose root differs
    /// from these makes Deserialize throw.
    /// </summary>
    [XmlRoot(ElementName = "OfficialDocument", Namespace = "http://schemas.gov.sk/form/UradnyList.sk/1.9")]
    public class UradnyList : FormBase.FormBaseMeta, Interfaces.IForm
    {
        /// <summary>
        /// Repeats the root element name given on the class. Nothing in the class ties the two
        /// together, so a change to one needs the same change in the other.
        /// </summary>
        public const string ELEMENT_NAME = "OfficialDocument";

        /// <summary>
        /// Serves as the element name matched in SetFieldValue and as the name raised in change
        /// notifications. Prefixed with XML_, it also names the serializer-facing property.
        /// </summary>
        [XmlIgnore]
        public const string n_Sender = "Sender";
        [XmlIgnore]
        private Sender _sender;
        [XmlIgnore]
        public Sender Sender
        {
            // Creates an empty Sender on first read, so callers can set nested fields without a
            // null check. Once created, it is also written to XML, because XML_Sender then returns
            // it.
            get
            {
                if (_sender == null)
                    _sender = new Sender();
                return _sender;
            }
            set
            {
                // Compares references only, so assigning the instance already held raises no
                // notification. Assigning null clears the field, and the next read of Sender
                // creates a new empty one.
                if (_sender != value)
                {
                    _sender = value;
                    // Both names are raised so that anything bound to either the public or the
                    // XML_ property is refreshed.
                    NotifyPropertyChanged(n_Sender);
                    NotifyPropertyChanged("XML_" + n_Sender);
                }
            }
        }
        [XmlElement(ElementName = "Sender", Order = 1)]
        public Sender XML_Sender
        {
            // Returns the field rather than Sender, so reading for serialization never creates the
            // element and an untouched Sender is left out of the output.
            get { return _sender; }
            // Sends deserialized values through the Sender setter, so change notifications also
            // fire while XML is being read.
            set { this.Sender = value; }
        }

        [XmlIgnore]
        public const string n_Recipient = "Recipient";
        [XmlIgnore]
        private Recipient _recipient;
        /// <summary>
        /// Follows the same create-on-read, compare-and-notify pattern as Sender; so do the
        /// single-element properties below.
        /// </summary>
        [XmlIgnore]
        public Recipient Recipient
        {
            get
            {
                if (_recipient == null)
                    _recipient = new Recipient();
                return _recipient;
            }
            set
            {
                if (_recipient != value)
                {
                    _recipient = value;
                    NotifyPropertyChanged(n_Recipient);
                    NotifyPropertyChanged("XML_" + n_Recipient);
                }
            }
        }
        [XmlElement(ElementName = "Recipient", Order = 2)]
        public Recipient XML_Recipient
        {
            // Returns the raw field so that an untouched Recipient is omitted from the XML.
            get { return _recipient; }
            set { this.Recipient = value; }
        }

        [XmlIgnore]
        public const string n_Handled = "Handled";
        [XmlIgnore]
        private Handled _handled;
        [XmlIgnore]
        public Handled Handled
        {
            get
            {
                if (_handled == null)
                    _handled = new Handled();
                return _handled;
            }
            set
            {
                if (_handled != value)
                {
                    _handled = value;
                    NotifyPropertyChanged(n_Handled);
                    NotifyPropertyChanged("XML_" + n_Handled);
                }
            }
        }
        [XmlElement(ElementName = "Handled", Order = 3)]
        public Handled XML_Handled
        {
            // Returns the raw field so that an untouched Handled is omitted from the XML.
            get { return _handled; }
            set { this.Handled = value; }
        }

        [XmlIgnore]
        public const string n_Content = "Content";
        [XmlIgnore]
        private Content _content;
        [XmlIgnore]
        public Content Content
        {
            get
            {
                if (_content == null)
                    _content = new Content();
                return _content;
            }
            set
            {
                if (_content != value)
                {
                    _content = value;
                    NotifyPropertyChanged(n_Content);
                    NotifyPropertyChanged("XML_" + n_Content);
                }
            }
        }
        [XmlElement(ElementName = "Content", Order = 4)]
        public Content XML_Content
        {
            // Returns the raw field so that an untouched Content is omitted from the XML.
            get { return _content; }
            set { this.Content = value; }
        }

        [XmlIgnore]
        public const string n_Attachment = "Attachment";
        [XmlIgnore]
        private Attachment2 _attachment;
        [XmlIgnore]
        public Attachment2 Attachment
        {
            get
            {
                if (_attachment == null)
                    _attachment = new Attachment2();
                return _attachment;
            }
            set
            {
                if (_attachment != value)
                {
                    _attachment = value;
                    NotifyPropertyChanged(n_Attachment);
                    NotifyPropertyChanged("XML_" + n_Attachment);
                }
            }
        }
        [XmlElement(ElementName = "Attachment", Order = 5)]
        public Attachment2 XML_Attachment
        {
            // Returns the raw field of type Attachment2, written under the element name
            // Attachment.
            get { return _attachment; }
            set { this.Attachment = value; }
        }

        [XmlIgnore]
        public const string n_ForInformation = "ForInformation";
        [XmlIgnore]
        private ForInformation _forInformation;
        [XmlIgnore]
        public ForInformation ForInformation
        {
            get
            {
                if (_forInformation == null)
                    _forInformation = new ForInformation();
                return _forInformation;
            }
            set
            {
                if (_forInformation != value)
                {
                    _forInformation = value;
                    NotifyPropertyChanged(n_ForInformation);
                    NotifyPropertyChanged("XML_" + n_ForInformation);
                }
            }
        }
        [XmlElement(ElementName = "ForInformation", Order = 6)]
        public ForInformation XML_ForInformation
        {
            // Returns the raw field so that an untouched ForInformation is omitted from the XML.
            get { return _forInformation; }
            set { this.ForInformation = value; }
        }

        [XmlIgnore]
        public const string n_CreatorPersons = "CreatorPersons";
        [XmlIgnore]
        private List<CreatorPerson> _creatorPersons;
        [XmlIgnore]
        public List<CreatorPerson> CreatorPersons
        {
            get
            {
                // Unlike the single-element getters, a new list starts with one default
                // CreatorPerson, so the first read yields Count 1, not 0.
                if (_creatorPersons == null)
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
                    NotifyPropertyChanged("XML_" + n_CreatorPersons);
                }
            }
        }
        /// <summary>
        /// XmlArray writes a CreatorPersons wrapper that holds one CreatorPerson element per item,
        /// in list order.
        /// </summary>
        [XmlArray(ElementName = "CreatorPersons", Order = 7)]
        [XmlArrayItem(ElementName = "CreatorPerson")]
        public List<CreatorPerson> XML_CreatorPersons
        {
            // Returns the field, so a list never read in code stays null and no wrapper is written
            // for it.
            get { return _creatorPersons; }
            set { CreatorPersons = value; }
        }

        [XmlIgnore]
        public const string n_SeparatorNumberList = "SeparatorNumberList";
        [XmlIgnore]
        private List<SeparatorNumber> _separatorNumberList;
        [XmlIgnore]
        public List<SeparatorNumber> SeparatorNumberList
        {
            get
            {
                // Seeds a new list with one default SeparatorNumber, so the first read yields
                // Count 1.
                if (_separatorNumberList == null)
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
                    NotifyPropertyChanged("XML_" + n_SeparatorNumberList);
                }
            }
        }
        [XmlArray(ElementName = "SeparatorNumberList", Order = 8)]
        [XmlArrayItem(ElementName = "SeparatorNumber")]
        public List<SeparatorNumber> XML_SeparatorNumberList
        {
            // Returns the field, so an untouched list stays null and is not written.
            get { return _separatorNumberList; }
            set { SeparatorNumberList = value; }
        }

        [XmlIgnore]
        public const string n_ForInformationNumberList = "ForInformationNumberList";
        [XmlIgnore]
        private List<ForInformationNumber> _forInformationNumberList;
        [XmlIgnore]
        public List<ForInformationNumber> ForInformationNumberList
        {
            get
            {
                // Seeds a new list with one default ForInformationNumber, so the first read yields
                // Count 1.
                if (_forInformationNumberList == null)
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
                    NotifyPropertyChanged("XML_" + n_ForInformationNumberList);
                }
            }
        }
        [XmlArray(ElementName = "ForInformationNumberList", Order = 9)]
        [XmlArrayItem(ElementName = "ForInformationNumber")]
        public List<ForInformationNumber> XML_ForInformationNumberList
        {
            // Returns the field, so an untouched list stays null and is not written.
            get { return _forInformationNumberList; }
            set { ForInformationNumberList = value; }
        }

        [XmlIgnore]
        public const string n_OfficialDocumentData = "OfficialDocumentData";
        [XmlIgnore]
        private OfficialDocumentData _officialDocumentData;
        [XmlIgnore]
        public OfficialDocumentData OfficialDocumentData
        {
            get
            {
                if (_officialDocumentData == null)
                    _officialDocumentData = new OfficialDocumentData();
                return _officialDocumentData;
            }
            set
            {
                if (_officialDocumentData != value)
                {
                    _officialDocumentData = value;
                    NotifyPropertyChanged(n_OfficialDocumentData);
                    NotifyPropertyChanged("XML_" + n_OfficialDocumentData);
                }
            }
        }
        [XmlElement(ElementName = "OfficialDocumentData", Order = 10)]
        public OfficialDocumentData XML_OfficialDocumentData
        {
            // Returns the raw field so that an untouched OfficialDocumentData is omitted from the
            // XML.
            get { return _officialDocumentData; }
            set { this.OfficialDocumentData = value; }
        }

        [XmlIgnore]
        public const string n_ReferenceIdentifierList = "ReferenceIdentifierList";
        [XmlIgnore]
        private ReferenceIdentifierList _referenceIdentifierList;
        [XmlIgnore]
        public ReferenceIdentifierList ReferenceIdentifierList
        {
            get
            {
                if (_referenceIdentifierList == null)
                    _referenceIdentifierList = new ReferenceIdentifierList();
                return _referenceIdentifierList;
            }
            set
            {
                if (_referenceIdentifierList != value)
                {
                    _referenceIdentifierList = value;
                    NotifyPropertyChanged(n_ReferenceIdentifierList);
                    NotifyPropertyChanged("XML_" + n_ReferenceIdentifierList);
                }
            }
        }
        [XmlElement(ElementName = "ReferenceIdentifierList", Order = 11)]
        public ReferenceIdentifierList XML_ReferenceIdentifierList
        {
            // Returns the raw field so that an untouched ReferenceIdentifierList is omitted from
            // the XML.
            get { return _referenceIdentifierList; }
            set { this.ReferenceIdentifierList = value; }
        }

        /// <summary>
        /// XmlSerializer runs this parameterless constructor when deserializing, so every instance
        /// it returns carries the same metadata and FormObject setting.
        /// </summary>
        public UradnyList()
            : base()
        {
            this._meta_title = "Úradný list";
            this._meta_name = "UradnyList.sk";
            this._meta_version = "1.9";
            this._meta_class = "EGOV_DOCUMENT";
            // The schema and stylesheet entries are left as empty strings for this form.
            this._meta_xsd = string.Empty;
            this._meta_xsl = string.Empty;
            this._meta_xsl_html = string.Empty;

            this.FormObject = this;
        }

        /// <summary>
        /// Performs no checks and returns a new result object; no property of the form is examined.
        /// </summary>
        public PropertyValidationResult ValidateValues_FormObject()
        {
            return new PropertyValidationResult();
        }

        /// <summary>
        /// Does not let exceptions reach the caller. Success and failure both come back as a
        /// Response, and the failure one is built from the caught exception.
        /// </summary>
        public dalrenix.ResponseHandling.Response SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                // Splits off the first element name as NextXmlElementName and keeps the remainder
                // as XmlValuePath for the chosen child to resolve.
                var resultPath = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);

                switch (resultPath.NextXmlElementName)
                {
                    case n_Sender:
                        // Reading Sender through its getter creates it if it is null. Setting any
                        // nested field therefore also makes the Sender element appear in later
                        // XML; the same holds for every child below.
                        this.Sender.SetFieldValue(resultPath.XmlValuePath, value); break;
                    case n_Recipient:
                        this.Recipient.SetFieldValue(resultPath.XmlValuePath, value); break;
                    case n_Handled:
                        this.Handled.SetFieldValue(resultPath.XmlValuePath, value); break;
                    case n_Content:
                        this.Content.SetFieldValue(resultPath.XmlValuePath, value); break;
                    case n_Attachment:
                        this.Attachment.SetFieldValue(resultPath.XmlValuePath, value); break;
                    case n_ForInformation:
                        this.ForInformation.SetFieldValue(resultPath.XmlValuePath, value); break;
                    case n_CreatorPersons:
                    case n_SeparatorNumberList:
                    case n_ForInformationNumberList:
                        break;
                    case n_OfficialDocumentData:
                        this.OfficialDocumentData.SetFieldValue(resultPath.XmlValuePath, value); break;
                    case n_ReferenceIdentifierList:
                        this.ReferenceIdentifierList.SetFieldValue(resultPath.XmlValuePath, value); break;
                    default:
                        // An element name with no matching case throws here. The catch below turns
                        // it into a failure Response naming both the current and the requested
                        // element.
                        throw new System.Exception("Element \"" + resultPath.CurrentXmlElementName + "\" neobsahuje element \"" + resultPath.NextXmlElementName + "\".");
                }

                // Reached whenever the switch completes without an exception; the message quotes
                // the full path the caller passed.
                return new dalrenix.ResponseHandling.Response("Hodnota položky \"" + xmlValuePath + "\" bola nastavená.");
            }
            catch (System.Exception ex)
            {
                // Catches every exception type, including any thrown from the children's
                // SetFieldValue calls.
                return new dalrenix.ResponseHandling.Response(ex);
            }
        }

        /// <summary>
        /// Counts each list from its field, so a list that was never touched stays null and is left
        /// out of the XML. Only a list the caller emptied has Count 0; setting it to null drops its
        /// wrapper element from the XML.
        /// </summary>
        private void Serialize_Preprocess()
        {
            // Changes this instance itself. After a Serialize that nulled CreatorPersons, reading
            // CreatorPersons again builds a new one-item list rather than returning the empty one.
            if (this.CreatorPersons_Count() == 0)
                this.CreatorPersons = null;
            if (this.SeparatorNumberList_Count() == 0)
                this.SeparatorNumberList = null;
            if (this.ForInformationNumberList_Count() == 0)
                this.ForInformationNumberList = null;
        }

        /// <summary>
        /// Uses this instance only for its runtime type. The result is a new object, and this one
        /// is left unchanged.
        /// </summary>
        public dalrenix.Nases.UPVS.Forms.Interfaces.IForm Deserialize_IForm(string content)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(content))
            {
                // Builds a serializer for the runtime type on each call, so a subclass instance
                // reads the XML as that subclass. Malformed XML makes Deserialize throw, and
                // nothing here catches it.
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                return serializer.Deserialize(stringReader) as UradnyList;
            }
        }

        /// <summary>
        /// Does the same as Deserialize_IForm but returns the concrete UradnyList type.
        /// </summary>
        public UradnyList Deserialize(string content)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                return serializer.Deserialize(stringReader) as UradnyList;
            }
        }

        public string Serialize()
        {
            // Must run before Serialize_base, so the base class reads the lists already set to
            // null.
            Serialize_Preprocess();
            return this.Serialize_base();
        }


        /// <summary>
        /// Reads the field instead of the lazy getter, so counting never creates a list. An
        /// untouched list counts 0, and one created by a read counts 1.
        /// </summary>
        public int CreatorPersons_Count()
        {
            if (_creatorPersons != null)
                return _creatorPersons.Count;
            return 0;
        }

        /// <summary>
        /// Goes through the lazy getter. On an untouched list, the getter first creates one default
        /// item and this adds a second, so Count goes from 0 to 2.
        /// </summary>
        public void Add_CreatorPersons()
        {
            this.CreatorPersons.Add(new CreatorPerson());
        }

        /// <summary>
        /// Also goes through the getter, so index 0 on an untouched list returns the auto-created
        /// item. Any index outside 0 to Count minus 1 throws ArgumentOutOfRangeException.
        /// </summary>
        public CreatorPerson Get_CreatorPersons(int index)
        {
            return this.CreatorPersons[index];
        }

        /// <summary>
        /// Removing the only item leaves Count 0, and the next Serialize then nulls the list. On an
        /// untouched list, the getter first creates the default item, so index 0 removes that item.
        /// </summary>
        public void Remove_CreatorPersons(int index)
        {
            this.CreatorPersons.RemoveAt(index);
        }

        /// <summary>
        /// Reads the field directly, so an untouched list counts 0 without being created.
        /// </summary>
        public int SeparatorNumberList_Count()
        {
            if (_separatorNumberList != null)
                return _separatorNumberList.Count;
            return 0;
        }

        /// <summary>
        /// On an untouched list, the getter seeds one item before this one is added, so Count goes
        /// from 0 to 2.
        /// </summary>
        public void Add_SeparatorNumberList()
        {
            this.SeparatorNumberList.Add(new SeparatorNumber());
        }

        /// <summary>
        /// An index outside 0 to Count minus 1 throws ArgumentOutOfRangeException. Index 0 on an
        /// untouched list returns the seeded item.
        /// </summary>
        public SeparatorNumber Get_SeparatorNumberList(int index)
        {
            return this.SeparatorNumberList[index];
        }

        /// <summary>
        /// Emptying the list leaves Count 0, which the next Serialize turns into null.
        /// </summary>
        public void Remove_SeparatorNumberList(int index)
        {
            this.SeparatorNumberList.RemoveAt(index);
        }

        /// <summary>
        /// Reads the field directly, so an untouched list counts 0 without being created.
        /// </summary>
        public int ForInformationNumberList_Count()
        {
            if (_forInformationNumberList != null)
                return _forInformationNumberList.Count;
            return 0;
        }

        /// <summary>
        /// On an untouched list, the getter seeds one item before this one is added, so Count goes
        /// from 0 to 2.
        /// </summary>
        public void Add_ForInformationNumberList()
        {
            this.ForInformationNumberList.Add(new ForInformationNumber());
        }

        /// <summary>
        /// An index outside 0 to Count minus 1 throws ArgumentOutOfRangeException. Index 0 on an
        /// untouched list returns the seeded item.
        /// </summary>
        public ForInformationNumber Get_ForInformationNumberList(int index)
        {
            return this.ForInformationNumberList[index];
        }

        /// <summary>
        /// Emptying the list leaves Count 0, which the next Serialize turns into null.
        /// </summary>
        public void Remove_ForInformationNumberList(int index)
        {
            this.ForInformationNumberList.RemoveAt(index);
        }


    }
}
