/*
 * Models four request messages as classes mapped by XmlSerializer. Each root class (appeal,
 * delivery, entering, revocation) writes a CUETmessage element, and only its namespace and form
 * version tell the four apart. Each root carries a requestor id, a CUET id and a
 * CUETmessageCUETRequest, which has one slot per request kind; the appeal and delivery slots hold
 * a publishers string and a CUETDocument. Dates in CUETDocument can be reached three ways that
 * share one backing field: a typed property, an s_ string in dd.MM.yyyy for input and display, and
 * an XML_ string in yyyy-MM-dd that the serializer reads and writes. Most nested objects also have
 * two properties: a lazy getter that creates the object on first read, and an XML_ twin that
 * returns the raw field, so only objects that were read or assigned reach the output. Serialize
 * writes the current instance; Deserialize builds a new one from a string.
 */
namespace dalrenix.Nases.UPVS.Forms.CUET
{
    /// <summary>
    /// Holds the document being published. Each XML element maps to exactly one public property,
    /// and the property names differ from the element names wherever a value needs conversion (the
    /// XML_ members).
    /// </summary>
    public class CUETDocument
    {
        /// <summary>
        /// XmlSerializer maps only public members, so XmlIgnore on these private backing fields
        /// does not change the output; the attributes on the public properties decide the XML
        /// shape.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private string _idAuthor;

        [System.Xml.Serialization.XmlIgnore()]
        private string _idByAuthor;

        [System.Xml.Serialization.XmlIgnore()]
        private string _documentName;

        [System.Xml.Serialization.XmlIgnore()]
        private string _registrySymbol;

        [System.Xml.Serialization.XmlIgnore()]
        private string _registryCase;

        [System.Xml.Serialization.XmlIgnore()]
        private string _documentAbstract;

        /// <summary>
        /// This field is not nullable, so an unset value stays at default(DateTime) and is still
        /// written by XML_PublishedFrom.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.DateTime _publishedFrom;

        /// <summary>
        /// Zero or a negative value counts as "not given": XML_TimeOfPublication reads it as null
        /// and writes 0 back when the element is absent or null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private int _TimeOfPublication;

        [System.Xml.Serialization.XmlIgnore()]
        private string _Addressee;

        [System.Xml.Serialization.XmlIgnore()]
        private string _alternativePublicationType;

        [System.Xml.Serialization.XmlIgnore()]
        private string _alternativePublicationTypeCode;

        /// <summary>
        /// Null means the alternative publication start has not been set. It is assigned only by
        /// the two setters below, and neither of them ever sets it back to null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Nullable<System.DateTime> _alternativePublicationFrom;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Nullable<System.DateTime> _alternativePublicationTo;

        [System.Xml.Serialization.XmlIgnore()]
        private string _documentType;

        [System.Xml.Serialization.XmlIgnore()]
        private string _documentTypeCode;

        /// <summary>
        /// This and the other plain string properties are one-to-one element mappings with no
        /// conversion or checking; null values are left out of the XML by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "IdAuthor")]
        public string IdAuthor
        {
            get
            {
                return this._idAuthor;
            }
            set
            {
                this._idAuthor = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "IdByAuthor")]
        public string IdByAuthor
        {
            get
            {
                return this._idByAuthor;
            }
            set
            {
                this._idByAuthor = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "DocumentName")]
        public string DocumentName
        {
            get
            {
                return this._documentName;
            }
            set
            {
                this._documentName = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "RegistrySymbol")]
        public string RegistrySymbol
        {
            get
            {
                return this._registrySymbol;
            }
            set
            {
                this._registrySymbol = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "RegistryCase")]
        public string RegistryCase
        {
            get
            {
                return this._registryCase;
            }
            set
            {
                this._registryCase = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "DocumentAbstract")]
        public string DocumentAbstract
        {
            get
            {
                return this._documentAbstract;
            }
            set
            {
                this._documentAbstract = value;
            }
        }

        /// <summary>
        /// Typed access to the same field that s_PublishedFrom and XML_PublishedFrom format and
        /// parse. It is hidden from XML so that the string form controls the element text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime PublishedFrom
        {
            get
            {
                return this._publishedFrom;
            }
            set
            {
                this._publishedFrom = value;
            }
        }

        /// <summary>
        /// Display form of PublishedFrom in dd.MM.yyyy. The getter always returns text, even for an
        /// unset default date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string s_PublishedFrom
        {
            get
            {
                return this._publishedFrom.ToString("dd.MM.yyyy");
            }
            set
            {
                // A mask made only of spaces and dots is treated as no input, so a blank masked
                // field does not reach DateTime.Parse.
                if (value == "  .  .    ")
                {
                    value = "";
                }
                // Empty or null input returns without assigning, so the previous date stays;
                // nothing here can clear the value.
                if (!(string.IsNullOrEmpty(value)))
                {
                    // DateTime.Parse follows the current culture and throws FormatException on
                    // text it cannot read, leaving the field unchanged.
                    this._publishedFrom = System.DateTime.Parse(value);
                }
            }
        }

        /// <summary>
        /// The serializer uses this member for the PublishedFrom element. The getter always returns
        /// a yyyy-MM-dd string, so the element is written even when no date was set.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "PublishedFrom")]
        public string XML_PublishedFrom
        {
            get
            {
                return this._publishedFrom.ToString("yyyy-MM-dd");
            }
            set
            {
                // Deserialization goes through s_PublishedFrom, so the yyyy-MM-dd text from XML is
                // read by DateTime.Parse under the current culture, and an empty element leaves
                // the field unchanged.
                this.s_PublishedFrom = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int TimeOfPublication
        {
            get
            {
                return this._TimeOfPublication;
            }
            set
            {
                this._TimeOfPublication = value;
            }
        }

        /// <summary>
        /// Nullable view used for XML, so "no time" can be expressed. A stored 0 or a negative
        /// value comes out as null, and null coming in is stored as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "TimeOfPublication")]
        public System.Nullable<int> XML_TimeOfPublication
        {
            get
            {
                // Example: a stored value of 30 is returned as 30; a stored value of 0 or -5 is
                // returned as null. After a write and read cycle, -5 therefore comes back as 0.
                if ((this._TimeOfPublication <= 0))
                {
                    return new System.Nullable<int>();
                }
                else
                {
                    return new System.Nullable<int>(this._TimeOfPublication);
                }
            }
            set
            {
                if (value.HasValue)
                {
                    this._TimeOfPublication = value.Value;
                }
                else
                {
                    // Absence is recorded as 0, the same value the getter turns back into null, so
                    // the round trip stays consistent.
                    this._TimeOfPublication = 0;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Addressee")]
        public string Addressee
        {
            get
            {
                return this._Addressee;
            }
            set
            {
                this._Addressee = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "AlternativePublicationType")]
        public string AlternativePublicationType
        {
            get
            {
                return this._alternativePublicationType;
            }
            set
            {
                this._alternativePublicationType = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "AlternativePublicationTypeCode")]
        public string AlternativePublicationTypeCode
        {
            get
            {
                return this._alternativePublicationTypeCode;
            }
            set
            {
                this._alternativePublicationTypeCode = value;
            }
        }

        /// <summary>
        /// String view of the start date in yyyy-MM-dd, with "" when the date is unset. The
        /// serializer reaches it only through the setter of XML_AlternativePublicationFrom.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string AlternativePublicationFrom
        {
            get
            {
                if ((this._alternativePublicationFrom.HasValue))
                {
                    return this._alternativePublicationFrom.Value.ToString("yyyy-MM-dd");
                }
                else
                {
                    return "";
                }
            }
            set
            {
                // The field is parsed again only when the text would change what the getter
                // returns: either no date is stored yet and the text is non-empty, or a date is
                // stored and its yyyy-MM-dd form differs from the text. Setting the same ISO text
                // again is a no-op.
                if ((((!(string.IsNullOrEmpty(value))
                            && (this._alternativePublicationFrom.HasValue == false))
                            || ((this._alternativePublicationFrom.HasValue
                            && (this._alternativePublicationFrom.Value.ToString("yyyy-MM-dd") != value))))))
                {
                    // DateTime.Parse uses the current culture; a failed parse throws before the
                    // assignment, so the previous value is kept.
                    this._alternativePublicationFrom = new System.Nullable<System.DateTime>(System.DateTime.Parse(value));
                }
            }
        }

        /// <summary>
        /// Display form of the start date in dd.MM.yyyy, with "" when unset. Input is read strictly
        /// with ParseExact, unlike the yyyy-MM-dd path.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string s_AlternativePublicationFrom
        {
            get
            {
                if ((this._alternativePublicationFrom.HasValue))
                {
                    return this._alternativePublicationFrom.Value.ToString("dd.MM.yyyy");
                }
                else
                {
                    return "";
                }
            }
            set
            {
                // A blank mask is turned into "" so that it falls into the "no input" case of the
                // test below.
                if (value == "  .  .    ")
                {
                    value = "";
                }
                // Non-empty input is parsed when no date is stored or when it differs textually
                // from the stored dd.MM.yyyy form. Example: with day 5 of month 3 stored, the
                // getter gives "05.03.…"; the input "05.03.…" is skipped, while "5.3.…" differs as
                // text and is parsed again to the same date. Empty input never clears the date.
                if ((((!(string.IsNullOrEmpty(value))
                            && (this._alternativePublicationFrom.HasValue == false))
                            || ((this._alternativePublicationFrom.HasValue && !(string.IsNullOrEmpty(value))
                            && (this._alternativePublicationFrom.Value.ToString("dd.MM.yyyy") != value))))))
                {
                    // "d.M.yyyy" with the invariant culture accepts one or two digits for the day
                    // and the month, so both "5.3." and "05.03." forms parse; any other separator
                    // or order throws FormatException.
                    this._alternativePublicationFrom = new System.Nullable<System.DateTime>(System.DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture));
                }
            }
        }

        /// <summary>
        /// Serializer-facing start date. The getter returns null rather than "" when the date is
        /// unset, so the serializer leaves the element out instead of writing an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "AlternativePublicationFrom")]
        public string XML_AlternativePublicationFrom
        {
            get
            {
                if ((this._alternativePublicationFrom.HasValue))
                {
                    return this._alternativePublicationFrom.Value.ToString("yyyy-MM-dd");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Reading XML goes through the yyyy-MM-dd setter, so the change test there also
                // applies while deserializing.
                this.AlternativePublicationFrom = value;
            }
        }

        /// <summary>
        /// Reports whether a start date is stored, based on the same field the XML_ getter checks
        /// for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool AlternativePublicationFromSpecified
        {
            get
            {
                return this._alternativePublicationFrom.HasValue;
            }
            // Assignments are discarded; the value is always derived from the stored date.
            set
            {
            }
        }

        /// <summary>
        /// End-date counterpart of AlternativePublicationFrom, with the same change test and
        /// culture-dependent DateTime.Parse, applied to _alternativePublicationTo.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string AlternativePublicationTo
        {
            get
            {
                if ((this._alternativePublicationTo.HasValue))
                {
                    return this._alternativePublicationTo.Value.ToString("yyyy-MM-dd");
                }
                else
                {
                    return "";
                }
            }
            set
            {
                if ((((!(string.IsNullOrEmpty(value))
                            && (this._alternativePublicationTo.HasValue == false))
                            || ((this._alternativePublicationTo.HasValue
                            && (this._alternativePublicationTo.Value.ToString("yyyy-MM-dd") != value))))))
                {
                    this._alternativePublicationTo = new System.Nullable<System.DateTime>(System.DateTime.Parse(value));
                }
            }
        }

        /// <summary>
        /// Display form of the end date, with the same blank-mask handling and strict "d.M.yyyy"
        /// invariant parsing as s_AlternativePublicationFrom.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string s_AlternativePublicationTo
        {
            get
            {
                if ((this._alternativePublicationTo.HasValue))
                {
                    return this._alternativePublicationTo.Value.ToString("dd.MM.yyyy");
                }
                else
                {
                    return "";
                }
            }
            set
            {
                if (value == "  .  .    ")
                {
                    value = "";
                }
                if ((((!(string.IsNullOrEmpty(value))
                            && (this._alternativePublicationTo.HasValue == false))
                            || ((this._alternativePublicationTo.HasValue && !(string.IsNullOrEmpty(value))
                            && (this._alternativePublicationTo.Value.ToString("dd.MM.yyyy") != value))))))
                {
                    this._alternativePublicationTo = new System.Nullable<System.DateTime>(System.DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture));
                }
            }
        }

        /// <summary>
        /// Returns null when the end date is unset, so the element is left out; incoming text goes
        /// through AlternativePublicationTo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "AlternativePublicationTo")]
        public string XML_AlternativePublicationTo
        {
            get
            {
                if ((this._alternativePublicationTo.HasValue))
                {
                    return this._alternativePublicationTo.Value.ToString("yyyy-MM-dd");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.AlternativePublicationTo = value;
            }
        }

        /// <summary>
        /// Derived from whether an end date is stored; the setter ignores its argument.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool AlternativePublicationToSpecified
        {
            get
            {
                return this._alternativePublicationTo.HasValue;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given, with no link enforced between this text and DocumentTypeCode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "DocumentType")]
        public string DocumentType
        {
            get
            {
                return this._documentType;
            }
            set
            {
                this._documentType = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "DocumentTypeCode")]
        public string DocumentTypeCode
        {
            get
            {
                return this._documentTypeCode;
            }
            set
            {
                this._documentTypeCode = value;
            }
        }
    }

    /// <summary>
    /// Appeal payload: a publishers string and one CUETDocument. Its shape matches
    /// CUETRequestForDelivery, but the two are separate types and sit in separate element slots.
    /// </summary>
    public class CUETRequestForAppeal
    {
        [System.Xml.Serialization.XmlIgnore()]
        private string _Publishers;

        [System.Xml.Serialization.XmlIgnore()]
        private CUETDocument _CUETDocument;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Publishers")]
        public string Publishers
        {
            get
            {
                return this._Publishers;
            }
            set
            {
                this._Publishers = value;
            }
        }

        /// <summary>
        /// Lazy accessor for code: reading it creates and stores an empty CUETDocument, so the
        /// document element will be serialized afterwards even if no field was set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CUETDocument CUETDocument
        {
            get
            {
                if ((this._CUETDocument == null))
                {
                    this._CUETDocument = new CUETDocument();
                }
                return this._CUETDocument;
            }
            set
            {
                this._CUETDocument = value;
            }
        }

        /// <summary>
        /// Serializer-facing accessor that returns the raw field without creating anything, so a
        /// document that was never touched stays null and is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETDocument")]
        public CUETDocument XML_CUETDocument
        {
            get
            {
                return this._CUETDocument;
            }
            set
            {
                this._CUETDocument = value;
            }
        }
    }

    /// <summary>
    /// Delivery payload with the same members and the same lazy and raw accessor pair as
    /// CUETRequestForAppeal.
    /// </summary>
    public class CUETRequestForDelivery
    {
        [System.Xml.Serialization.XmlIgnore()]
        private string _Publishers;

        [System.Xml.Serialization.XmlIgnore()]
        private CUETDocument _CUETDocument;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Publishers")]
        public string Publishers
        {
            get
            {
                return this._Publishers;
            }
            set
            {
                this._Publishers = value;
            }
        }

        /// <summary>
        /// Reading this creates an empty CUETDocument on first access, which then appears in
        /// serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CUETDocument CUETDocument
        {
            get
            {
                if ((this._CUETDocument == null))
                {
                    this._CUETDocument = new CUETDocument();
                }
                return this._CUETDocument;
            }
            set
            {
                this._CUETDocument = value;
            }
        }

        /// <summary>
        /// Raw field for the serializer; null when the document was neither read through
        /// CUETDocument nor assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETDocument")]
        public CUETDocument XML_CUETDocument
        {
            get
            {
                return this._CUETDocument;
            }
            set
            {
                this._CUETDocument = value;
            }
        }
    }

    /// <summary>
    /// All four root classes use the element name CUETmessage, so the namespace, with its form
    /// version, is what lets XmlSerializer accept a document for this class and reject the other
    /// three.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "CUETmessage", Namespace = "http://schemas.gov.sk/form/CUET.RequestForAppealAlternativePublication/1.1")]
    public class CUET_RequestForAppealAlternativePublication : FormBase.FormBaseMeta, Interfaces.IForm
    {
        [System.Xml.Serialization.XmlIgnore()]
        private string _CUETRequestorId;

        [System.Xml.Serialization.XmlIgnore()]
        private string _CUETId;

        [System.Xml.Serialization.XmlIgnore()]
        private CUETmessageCUETRequest _cUETRequest;

        /// <summary>
        /// Sets the form metadata in the base class and prepares the identifiers. XmlSerializer
        /// also runs this constructor when deserializing, before it assigns the values read from
        /// XML.
        /// </summary>
        public CUET_RequestForAppealAlternativePublication()
            : base()
        {
            _meta_name = "CUET.RequestForAppealAlternativePublication";
            _meta_version = "1.1";
            _meta_class = "CUET_REQUEST_APPEAL";
            _meta_xsd = null;
            _meta_xsl = null;
            _meta_xsl_html = null;
            // Each new instance gets a fresh GUID string. When deserializing, a CUETRequestorId
            // element in the XML overwrites it; without that element, the generated GUID is kept.
            _CUETRequestorId = System.Guid.NewGuid().ToString();
            _CUETId = null;
            // Registers this instance as its own form object in the base class.
            this.FormObject = this;
        }

        /// <summary>
        /// Returns a new result object without looking at any property of the form.
        /// </summary>
        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }

        /// <summary>
        /// Returns a new instance built from content and leaves this instance unchanged; it is the
        /// IForm-typed twin of Deserialize.
        /// </summary>
        public Interfaces.IForm Deserialize_IForm(string content)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(content))
            {
                // The serializer is built for the runtime type, so a derived instance deserializes
                // as that derived type. XML whose root element or namespace does not match makes
                // Deserialize throw InvalidOperationException.
                System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                return x.Deserialize(stringReader) as CUET_RequestForAppealAlternativePublication;
            }
        }

        /// <summary>
        /// Same as Deserialize_IForm, but typed as this class.
        /// </summary>
        public CUET_RequestForAppealAlternativePublication Deserialize(string content)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                return x.Deserialize(stringReader) as CUET_RequestForAppealAlternativePublication;
            }
        }

        /// <summary>
        /// Writes the current object tree to a string. Reading the lazy properties before this call
        /// adds their empty objects to the output.
        /// </summary>
        public string Serialize()
        {
            // The XML declaration is left out, so the string starts directly with the CUETmessage
            // element and carries no encoding declaration.
            System.Xml.XmlWriterSettings xwSettings = new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = true };
            using (var stringWriter = new System.IO.StringWriter())
            {
                using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stringWriter, xwSettings))
                {
                    System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    x.Serialize(xmlWriter, this);
                    // The text is taken from the StringWriter inside the using blocks, once
                    // Serialize has written the whole object.
                    return stringWriter.ToString();
                }
            }
        }

        /// <summary>
        /// Written as given; the constructor fills it with a GUID, so it is non-null unless set to
        /// null later.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETRequestorId")]
        public string CUETRequestorId
        {
            get
            {
                return this._CUETRequestorId;
            }
            set
            {
                this._CUETRequestorId = value;
            }
        }

        /// <summary>
        /// Starts as null in the constructor, so the element is omitted until a value is assigned
        /// or read from XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETId")]
        public string CUETId
        {
            get
            {
                return this._CUETId;
            }
            set
            {
                this._CUETId = value;
            }
        }

        /// <summary>
        /// Lazy accessor: the first read creates an empty CUETmessageCUETRequest, which makes the
        /// CUETRequest element appear in later output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CUETmessageCUETRequest CUETRequest
        {
            get
            {
                if ((this._cUETRequest == null))
                {
                    this._cUETRequest = new CUETmessageCUETRequest();
                }
                return this._cUETRequest;
            }
            set
            {
                this._cUETRequest = value;
            }
        }

        /// <summary>
        /// Raw field for XML; stays null and is left out until CUETRequest has been read or either
        /// property has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETRequest")]
        public CUETmessageCUETRequest XML_CUETRequest
        {
            get
            {
                return this._cUETRequest;
            }
            set
            {
                this._cUETRequest = value;
            }
        }
    }

    /// <summary>
    /// Delivery root; its members match the appeal root, and only the namespace and the metadata
    /// differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "CUETmessage", Namespace = "http://schemas.gov.sk/form/CUET.RequestForDeliveryAlternativePublication/1.1")]
    public class CUET_RequestForDeliveryAlternativePublication : FormBase.FormBaseMeta, Interfaces.IForm
    {
        [System.Xml.Serialization.XmlIgnore()]
        private string _CUETRequestorId;

        [System.Xml.Serialization.XmlIgnore()]
        private string _CUETId;

        [System.Xml.Serialization.XmlIgnore()]
        private CUETmessageCUETRequest _cUETRequest;

        /// <summary>
        /// Sets delivery metadata and, like the other roots, a fresh GUID requestor id that XML
        /// input can overwrite.
        /// </summary>
        public CUET_RequestForDeliveryAlternativePublication()
            : base()
        {
            _meta_name = "CUET.RequestForDeliveryAlternativePublication";
            _meta_version = "1.1";
            _meta_class = "CUET_REQUEST_DELIVERY";
            _meta_xsd = null;
            _meta_xsl = null;
            _meta_xsl_html = null;
            // Generated per instance, including the instance XmlSerializer creates while
            // deserializing.
            _CUETRequestorId = System.Guid.NewGuid().ToString();
            _CUETId = null;
            this.FormObject = this;
        }

        /// <summary>
        /// Returns a new result without checking any value.
        /// </summary>
        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }

        /// <summary>
        /// Deserializes into a new delivery instance; a different namespace or root element makes
        /// XmlSerializer throw.
        /// </summary>
        public Interfaces.IForm Deserialize_IForm(string content)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                return x.Deserialize(stringReader) as CUET_RequestForDeliveryAlternativePublication;
            }
        }

        public CUET_RequestForDeliveryAlternativePublication Deserialize(string content)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                return x.Deserialize(stringReader) as CUET_RequestForDeliveryAlternativePublication;
            }
        }

        /// <summary>
        /// Output without an XML declaration; lazily created sub-objects are included.
        /// </summary>
        public string Serialize()
        {
            System.Xml.XmlWriterSettings xwSettings = new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = true };
            using (var stringWriter = new System.IO.StringWriter())
            {
                using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stringWriter, xwSettings))
                {
                    System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    x.Serialize(xmlWriter, this);
                    return stringWriter.ToString();
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETRequestorId")]
        public string CUETRequestorId
        {
            get
            {
                return this._CUETRequestorId;
            }
            set
            {
                this._CUETRequestorId = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETId")]
        public string CUETId
        {
            get
            {
                return this._CUETId;
            }
            set
            {
                this._CUETId = value;
            }
        }

        /// <summary>
        /// Creates and stores an empty request on first read, so it is serialized afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CUETmessageCUETRequest CUETRequest
        {
            get
            {
                if ((this._cUETRequest == null))
                {
                    this._cUETRequest = new CUETmessageCUETRequest();
                }
                return this._cUETRequest;
            }
            set
            {
                this._cUETRequest = value;
            }
        }

        /// <summary>
        /// Raw field seen by the serializer; null is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETRequest")]
        public CUETmessageCUETRequest XML_CUETRequest
        {
            get
            {
                return this._cUETRequest;
            }
            set
            {
                this._cUETRequest = value;
            }
        }
    }

    /// <summary>
    /// Entering root, with form version 1.5 in both the namespace and the metadata; otherwise the
    /// same members as the other roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "CUETmessage", Namespace = "http://schemas.gov.sk/form/CUET.RequestForEnteringAlternativePublication/1.5")]
    public class CUET_RequestForEnteringAlternativePublication : FormBase.FormBaseMeta, Interfaces.IForm
    {
        [System.Xml.Serialization.XmlIgnore()]
        private string _CUETRequestorId;

        [System.Xml.Serialization.XmlIgnore()]
        private string _CUETId;

        [System.Xml.Serialization.XmlIgnore()]
        private CUETmessageCUETRequest _cUETRequest;

        /// <summary>
        /// Sets entering metadata and a new GUID requestor id; CUETId starts as null.
        /// </summary>
        public CUET_RequestForEnteringAlternativePublication()
            : base()
        {
            _meta_name = "CUET.RequestForEnteringAlternativePublication";
            _meta_version = "1.5";
            _meta_class = "CUET_REQUEST_ENTERING";
            _meta_xsd = null;
            _meta_xsl = null;
            _meta_xsl_html = null;
            _CUETRequestorId = System.Guid.NewGuid().ToString();
            _CUETId = null;
            this.FormObject = this;
        }

        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }

        public Interfaces.IForm Deserialize_IForm(string content)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                return x.Deserialize(stringReader) as CUET_RequestForEnteringAlternativePublication;
            }
        }

        public CUET_RequestForEnteringAlternativePublication Deserialize(string content)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                return x.Deserialize(stringReader) as CUET_RequestForEnteringAlternativePublication;
            }
        }

        public string Serialize()
        {
            System.Xml.XmlWriterSettings xwSettings = new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = true };
            using (var stringWriter = new System.IO.StringWriter())
            {
                using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stringWriter, xwSettings))
                {
                    System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    x.Serialize(xmlWriter, this);
                    return stringWriter.ToString();
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETRequestorId")]
        public string CUETRequestorId
        {
            get
            {
                return this._CUETRequestorId;
            }
            set
            {
                this._CUETRequestorId = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETId")]
        public string CUETId
        {
            get
            {
                return this._CUETId;
            }
            set
            {
                this._CUETId = value;
            }
        }
        /// <summary>
        /// Reading this creates an empty CUETmessageCUETRequest on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CUETmessageCUETRequest CUETRequest
        {
            get
            {
                if ((this._cUETRequest == null))
                {
                    this._cUETRequest = new CUETmessageCUETRequest();
                }
                return this._cUETRequest;
            }
            set
            {
                this._cUETRequest = value;
            }
        }

        /// <summary>
        /// Raw field for XML, not created on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETRequest")]
        public CUETmessageCUETRequest XML_CUETRequest
        {
            get
            {
                return this._cUETRequest;
            }
            set
            {
                this._cUETRequest = value;
            }
        }
    }

    /// <summary>
    /// Container with one slot for each request kind; the type itself does not restrict how many
    /// slots are filled, and each one that is non-null is written as its own element.
    /// </summary>
    public class CUETmessageCUETRequest
    {
        [System.Xml.Serialization.XmlIgnore()]
        private CUETRequestForAppeal _CUETRequestForAppeal;

        [System.Xml.Serialization.XmlIgnore()]
        private CUETRequestForDelivery _CUETRequestForDelivery;

        [System.Xml.Serialization.XmlIgnore()]
        private CUETRequestForEntering _CUETRequestForEntering;

        [System.Xml.Serialization.XmlIgnore()]
        private CUETRequestForRevocation _CUETRequestForRevocation;

        /// <summary>
        /// Lazy accessor that creates an empty appeal on first read; from then on the appeal
        /// element, with its Publishers and lazily created document, is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CUETRequestForAppeal CUETRequestForAppeal
        {
            get
            {
                if ((this._CUETRequestForAppeal == null))
                {
                    this._CUETRequestForAppeal = new CUETRequestForAppeal();
                }
                return this._CUETRequestForAppeal;
            }
            set
            {
                this._CUETRequestForAppeal = value;
            }
        }

        /// <summary>
        /// Raw appeal field for the serializer; null while the appeal has not been read or
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETRequestForAppeal")]
        public CUETRequestForAppeal XML_CUETRequestForAppeal
        {
            get
            {
                return this._CUETRequestForAppeal;
            }
            set
            {
                this._CUETRequestForAppeal = value;
            }
        }

        /// <summary>
        /// Creates and stores an empty delivery request on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CUETRequestForDelivery CUETRequestForDelivery
        {
            get
            {
                if ((this._CUETRequestForDelivery == null))
                {
                    this._CUETRequestForDelivery = new CUETRequestForDelivery();
                }
                return this._CUETRequestForDelivery;
            }
            set
            {
                this._CUETRequestForDelivery = value;
            }
        }

        /// <summary>
        /// Raw delivery field; an untouched slot stays null and is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETRequestForDelivery")]
        public CUETRequestForDelivery XML_CUETRequestForDelivery
        {
            get
            {
                return this._CUETRequestForDelivery;
            }
            set
            {
                this._CUETRequestForDelivery = value;
            }
        }

        /// <summary>
        /// Creates the entering request on first read, in the same lazy pattern as the other slots.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CUETRequestForEntering CUETRequestForEntering
        {
            get
            {
                if ((this._CUETRequestForEntering == null))
                {
                    this._CUETRequestForEntering = new CUETRequestForEntering();
                }
                return this._CUETRequestForEntering;
            }
            set
            {
                this._CUETRequestForEntering = value;
            }
        }

        /// <summary>
        /// Raw entering field used by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETRequestForEntering")]
        public CUETRequestForEntering XML_CUETRequestForEntering
        {
            get
            {
                return this._CUETRequestForEntering;
            }
            set
            {
                this._CUETRequestForEntering = value;
            }
        }

        /// <summary>
        /// Creates the revocation request on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CUETRequestForRevocation CUETRequestForRevocation
        {
            get
            {
                if ((this._CUETRequestForRevocation == null))
                {
                    this._CUETRequestForRevocation = new CUETRequestForRevocation();
                }
                return this._CUETRequestForRevocation;
            }
            set
            {
                this._CUETRequestForRevocation = value;
            }
        }

        /// <summary>
        /// Raw revocation field; null is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETRequestForRevocation")]
        public CUETRequestForRevocation XML_CUETRequestForRevocation
        {
            get
            {
                return this._CUETRequestForRevocation;
            }
            set
            {
                this._CUETRequestForRevocation = value;
            }
        }
    }

    /// <summary>
    /// Revocation root, version 1.4. Unlike the other three roots, it maps CUETRequest straight to
    /// XML, without a separate raw accessor.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "CUETmessage", Namespace = "http://schemas.gov.sk/form/CUET.RequestForRevocation/1.4")]
    public class CUET_RequestForRevocation : FormBase.FormBaseMeta, Interfaces.IForm
    {
        [System.Xml.Serialization.XmlIgnore()]
        private string _CUETRequestorId;

        [System.Xml.Serialization.XmlIgnore()]
        private string _CUETId;

        [System.Xml.Serialization.XmlIgnore()]
        private CUETmessageCUETRequest _cUETRequest;

        /// <summary>
        /// Sets revocation metadata and a new GUID requestor id; CUETId starts as null.
        /// </summary>
        public CUET_RequestForRevocation()
            : base()
        {
            _meta_name = "CUET.RequestForRevocation";
            _meta_version = "1.4";
            _meta_class = "CUET_REQUEST_REVOCATION";
            _meta_xsd = null;
            _meta_xsl = null;
            _meta_xsl_html = null;
            _CUETRequestorId = System.Guid.NewGuid().ToString();
            _CUETId = null;
            this.FormObject = this;
        }

        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }

        public Interfaces.IForm Deserialize_IForm(string content)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                return x.Deserialize(stringReader) as CUET_RequestForRevocation;
            }
        }

        public CUET_RequestForRevocation Deserialize(string content)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                return x.Deserialize(stringReader) as CUET_RequestForRevocation;
            }
        }

        public string Serialize()
        {
            System.Xml.XmlWriterSettings xwSettings = new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = true };
            using (var stringWriter = new System.IO.StringWriter())
            {
                using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stringWriter, xwSettings))
                {
                    System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    x.Serialize(xmlWriter, this);
                    return stringWriter.ToString();
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETRequestorId")]
        public string CUETRequestorId
        {
            get
            {
                return this._CUETRequestorId;
            }
            set
            {
                this._CUETRequestorId = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETId")]
        public string CUETId
        {
            get
            {
                return this._CUETId;
            }
            set
            {
                this._CUETId = value;
            }
        }

        /// <summary>
        /// The serializer calls this lazy getter, so serializing always creates an empty
        /// CUETmessageCUETRequest when none exists and always writes a CUETRequest element,
        /// changing the instance as a side effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CUETRequest")]
        public CUETmessageCUETRequest CUETRequest
        {
            get
            {
                if ((this._cUETRequest == null))
                {
                    this._cUETRequest = new CUETmessageCUETRequest();
                }
                return this._cUETRequest;
            }
            set
            {
                this._cUETRequest = value;
            }
        }
    }
}
