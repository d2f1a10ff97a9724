/*
 * Defines XML-serializable data nodes and form roots for electronic forms. In each data node, a
 * change-notifying property and a serializer-facing XML_ twin share one backing field. Values
 * arrive either through XmlSerializer, which uses the XML_ properties, or through SetFieldValue.
 * SetFieldValue splits a path string, reads the next element name, and either assigns a string
 * leaf or passes the rest of the path to a child node. Plain getters lazily turn null into an
 * empty string or a new child, while XML_ getters return the raw field, so an untouched value
 * stays null and is left out of the XML. The form classes fill inherited metadata in their
 * constructors and convert themselves to and from XML strings.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.General;
using dalrenix.Nases.UPVS.Forms;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using System.IO;
using PELROTIX.SQL;
using PELROTIX.TypeExtensions;

namespace dalrenix.Nases.UPVS.Forms
{
    /// <summary>
    /// Node with two string leaves, the full name (Order 1) and the organization unit (Order 2),
    /// which XmlSerializer writes in that order. Either leaf can also be set by path through
    /// SetFieldValue.
    /// </summary>
    public class CorporateBody : dalrenix.General.NotifyBase
    {
        /// <summary>
        /// Name of the XML element that carries this node's data, kept as a constant next to the n_
        /// constants that name its children.
        /// </summary>
        public const string ELEMENT_NAME = "CorporateBody";

        #region  Properties
        #region  Property XML_CorporateBodyFullName
        //element
        //PURPOSE: Obchodné meno/Názov právnickej osoby alebo Obchodná firma/Názov organizačnej zložky podniku zahraničnej osoby alebo Meno a priezvisko fyzickej osoby. (min 1)
        [XmlIgnore]
        public const string n_CorporateBodyFullName = "CorporateBodyFullName";
        /// <summary>
        /// Backing field read by both CorporateBodyFullName and XML_CorporateBodyFullName. While it
        /// is null, XmlSerializer leaves the element out of the output, because it omits null
        /// element values by default.
        /// </summary>
        [XmlIgnore]
        private string _corporateBodyFullName = null;
        /// <summary>
        /// Public view for code and bindings. It hides the null state by normalizing it to an empty
        /// string on read.
        /// </summary>
        [XmlIgnore]
        public string CorporateBodyFullName
        {
            set
            {
                // The comparison makes assigning an equal value a no-op with no notifications. A
                // real change raises two notifications, under the plain name and under the XML_
                // name, since both properties expose the same field.
                if (_corporateBodyFullName != value)
                {
                    _corporateBodyFullName = value;
                    NotifyPropertyChanged(n_CorporateBodyFullName);
                    NotifyPropertyChanged("XML_CorporateBodyFullName");
                }
            }
            get
            {
                // Reading stores "" in place of null without raising a notification. Example: on a
                // new object, one read of CorporateBodyFullName makes XML_CorporateBodyFullName
                // return "" instead of null, so serialization then writes an empty element instead
                // of omitting it.
                if (String.IsNullOrEmpty(_corporateBodyFullName))
                {
                    _corporateBodyFullName = "";
                }
                return _corporateBodyFullName;
            }
        }
        /// <summary>
        /// Serializer-facing view. The getter bypasses the normalization so an unset value
        /// serializes as absent. The setter goes through CorporateBodyFullName, so values loaded by
        /// deserialization also raise change notifications.
        /// </summary>
        [XmlElement(ElementName = "CorporateBodyFullName", Order = 1)]
        public string XML_CorporateBodyFullName
        {
            get
            {
                return _corporateBodyFullName;
            }
            set
            {
                this.CorporateBodyFullName = value;
            }
        }
        #endregion
        #region  Property XML_OrganizationUnit
        //element
        //PURPOSE: Názov organizačnej zložky podniku PO alebo PFO (min 0)
        [XmlIgnore]
        public const string n_OrganizationUnit = "OrganizationUnit";
        /// <summary>
        /// Optional leaf with the same lifecycle as the full name: null until set or read, then
        /// written as an element even when empty.
        /// </summary>
        [XmlIgnore]
        private string _organizationUnit = null;
        [XmlIgnore]
        public string OrganizationUnit
        {
            set
            {
                // Same two-name notification as the full name, so listeners bound to either
                // property see the change.
                if (_organizationUnit != value)
                {
                    _organizationUnit = value;
                    NotifyPropertyChanged(n_OrganizationUnit);
                    NotifyPropertyChanged("XML_OrganizationUnit");
                }
            }
            get
            {
                // A read turns null into "", after which XML_OrganizationUnit no longer reports
                // the element as absent.
                if (String.IsNullOrEmpty(_organizationUnit))
                {
                    _organizationUnit = "";
                }
                return _organizationUnit;
            }
        }
        /// <summary>
        /// Returns the raw field so an untouched organization unit stays out of the serialized XML.
        /// Writes are routed through OrganizationUnit for notifications.
        /// </summary>
        [XmlElement(ElementName = "OrganizationUnit", Order = 2)]
        public string XML_OrganizationUnit
        {
            get
            {
                return _organizationUnit;
            }
            set
            {
                this.OrganizationUnit = value;
            }
        }
        #endregion
        #endregion

        public CorporateBody()
        {
        }

        /// <summary>
        /// Sets one leaf by element path. SplitXmlValuePath breaks the path apart, and
        /// NextXmlElementName selects the target among the n_ constants. Both targets are strings,
        /// so the (string) cast accepts null but throws InvalidCastException for any other type. A
        /// name matching neither constant throws an Exception reporting the current and the
        /// requested element.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();

                // The case labels are the n_ constants, so the names in a path must match the XML
                // element names exactly, including case.
                switch (splitPath.NextXmlElementName)
                {
                    case n_CorporateBodyFullName:
                        this.CorporateBodyFullName = (string)value;
                        break;

                    case n_OrganizationUnit:
                        this.OrganizationUnit = (string)value;
                        break;

                    default:
                        // Example: if the next element in the path is "Street", execution ends
                        // here and the Slovak message says the current element does not contain
                        // "Street".
                        throw new Exception(String.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }

            }
            catch
            {
                // The bare throw rethrows the cast or unknown-element exception with its original
                // stack trace, so callers see the failure unchanged.
                throw;
            }
        }

    }

    /// <summary>
    /// Node wrapping one optional PersonData child. The only path it accepts continues into that
    /// child.
    /// </summary>
    public class CorporateBodyData : dalrenix.General.NotifyBase
    {
        public const string ELEMENT_NAME = "CorporateBodyData";

        #region  Properties
        #region  Property XML_PersonData
        //element
        //OBJECT: PersonData(0,1)
        //PURPOSE: Podrobné identifikačné údaje právnickej osoby/zahraničnej osoby
        [XmlIgnore]
        public const string n_PersonData = "PersonData";
        /// <summary>
        /// Null until assigned, read through PersonData, or filled by deserialization. While null,
        /// the PersonData element is omitted from output.
        /// </summary>
        [XmlIgnore]
        private PersonData _personData = null;
        [XmlIgnore]
        public PersonData PersonData
        {
            set
            {
                // Reference comparison. Assigning the same instance again raises nothing, while a
                // different instance, even one with equal content, raises both notifications.
                if (_personData != value)
                {
                    _personData = value;
                    NotifyPropertyChanged(n_PersonData);
                    NotifyPropertyChanged("XML_PersonData");
                }
            }
            get
            {
                // Creates an empty PersonData on first read so callers can walk into it without
                // null checks. From then on XML_PersonData is non-null and an element is
                // serialized.
                if (_personData == null)
                {
                    _personData = new PersonData();
                }
                return _personData;
            }
        }
        /// <summary>
        /// Returns the raw child so an untouched node stays absent in XML. The setter reuses
        /// PersonData for notifications.
        /// </summary>
        [XmlElement(ElementName = "PersonData", Order = 1)]
        public PersonData XML_PersonData
        {
            get
            {
                return _personData;
            }
            set
            {
                this.PersonData = value;
            }
        }
        #endregion
        #endregion

        public CorporateBodyData()
        {
        }

        /// <summary>
        /// Forwards a deeper path to the child. The child is reached through the PersonData getter,
        /// which creates it if needed, so a value can be set deep inside a fresh object without
        /// building the tree first.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();

                if (splitPath.NextXmlElementName == n_PersonData)
                {
                    // splitPath.XmlValuePath is the part of the path that is still unconsumed, so
                    // each level removes one element name before delegating.
                    this.PersonData.SetFieldValue(splitPath.XmlValuePath, value);
                }
                else
                {
                    // Any next element other than PersonData stops the walk here with the same
                    // does-not-contain message used by the leaf nodes.
                    throw new Exception(String.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }

            }
            catch
            {
                throw;
            }
        }

    }

    /// <summary>
    /// Node holding a single required Codelist child. Paths through it continue into that child.
    /// </summary>
    public class Country : dalrenix.General.NotifyBase
    {
        public const string ELEMENT_NAME = "Country";

        #region  Properties
        #region  Property XML_Codelist
        //element
        //OBJECT: Codelist(1,1)
        [XmlIgnore]
        public const string n_Codelist = "Codelist";
        /// <summary>
        /// While this stays null, XML_Codelist is null and the Codelist element is not serialized,
        /// even though the child is marked as required in the comment above.
        /// </summary>
        [XmlIgnore]
        private Codelist _codelist = null;
        [XmlIgnore]
        public Codelist Codelist
        {
            set
            {
                // A new instance raises notifications under both names, while reassigning the
                // current instance raises none.
                if (_codelist != value)
                {
                    _codelist = value;
                    NotifyPropertyChanged(n_Codelist);
                    NotifyPropertyChanged("XML_Codelist");
                }
            }
            get
            {
                if (_codelist == null)
                {
                    // First read creates an empty Codelist, which also makes the element appear on
                    // the next serialization.
                    _codelist = new Codelist();
                }
                return _codelist;
            }
        }
        /// <summary>
        /// Raw-field view for XmlSerializer. Deserialization sets the child through Codelist and
        /// raises notifications.
        /// </summary>
        [XmlElement(ElementName = "Codelist", Order = 1)]
        public Codelist XML_Codelist
        {
            get
            {
                return _codelist;
            }
            set
            {
                this.Codelist = value;
            }
        }
        #endregion
        #endregion

        public Country()
        {
        }

        /// <summary>
        /// Delegates the unconsumed path to Codelist, creating the child on demand through the
        /// getter. Any other element name throws.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();

                if (splitPath.NextXmlElementName == n_Codelist)
                {
                    this.Codelist.SetFieldValue(splitPath.XmlValuePath, value);
                }
                else
                {
                    throw new Exception(String.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }

            }
            catch
            {
                throw;
            }
        }

    }

    /// <summary>
    /// Node holding a single PhysicalPersonData child. Paths through it continue into that child.
    /// </summary>
    public class CreatorPerson : dalrenix.General.NotifyBase
    {
        public const string ELEMENT_NAME = "CreatorPerson";

        #region  Properties
        #region  Property XML_PhysicalPersonData
        //element
        //OBJECT: PhysicalPersonData(1,1)
        [XmlIgnore]
        public const string n_PhysicalPersonData = "PhysicalPersonData";
        /// <summary>
        /// Null until first read, assignment or deserialization. While null, the child element is
        /// not serialized.
        /// </summary>
        [XmlIgnore]
        private PhysicalPersonData _physicalPersonData = null;
        [XmlIgnore]
        public PhysicalPersonData PhysicalPersonData
        {
            set
            {
                // Reference comparison, as in the other single-child nodes, so only a different
                // instance raises the two notifications.
                if (_physicalPersonData != value)
                {
                    _physicalPersonData = value;
                    NotifyPropertyChanged(n_PhysicalPersonData);
                    NotifyPropertyChanged("XML_PhysicalPersonData");
                }
            }
            get
            {
                if (_physicalPersonData == null)
                {
                    // Lazy creation lets SetFieldValue and callers reach the child without
                    // checking for null.
                    _physicalPersonData = new PhysicalPersonData();
                }
                return _physicalPersonData;
            }
        }
        /// <summary>
        /// Exposes the raw field so XmlSerializer omits the element while it is unset. Writes go
        /// through PhysicalPersonData.
        /// </summary>
        [XmlElement(ElementName = "PhysicalPersonData", Order = 1)]
        public PhysicalPersonData XML_PhysicalPersonData
        {
            get
            {
                return _physicalPersonData;
            }
            set
            {
                this.PhysicalPersonData = value;
            }
        }
        #endregion
        #endregion

        public CreatorPerson()
        {
        }

        /// <summary>
        /// Passes the unconsumed path on to PhysicalPersonData. An unknown next element throws with
        /// the shared message.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();

                if (splitPath.NextXmlElementName == n_PhysicalPersonData)
                {
                    this.PhysicalPersonData.SetFieldValue(splitPath.XmlValuePath, value);
                }
                else
                {
                    throw new Exception(String.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }

            }
            catch
            {
                throw;
            }
        }

    }

    /// <summary>
    /// Node with one string leaf, the postal code. Here SetFieldValue uses an if test instead of a
    /// switch because there is only one target.
    /// </summary>
    public class DeliveryAddress : dalrenix.General.NotifyBase
    {
        public const string ELEMENT_NAME = "DeliveryAddress";

        #region  Properties
        #region  Property XML_PostalCode
        //element
        //PURPOSE: Poštové smerovacie číslo (5 znakov)
        [XmlIgnore]
        public const string n_PostalCode = "PostalCode";
        /// <summary>
        /// Null means absent in XML. After any read of PostalCode it becomes "" and is written as
        /// an empty element.
        /// </summary>
        [XmlIgnore]
        private string _postalCode = null;
        [XmlIgnore]
        public string PostalCode
        {
            set
            {
                // A changed value raises PostalCode and XML_PostalCode notifications, while an
                // equal value raises none.
                if (_postalCode != value)
                {
                    _postalCode = value;
                    NotifyPropertyChanged(n_PostalCode);
                    NotifyPropertyChanged("XML_PostalCode");
                }
            }
            get
            {
                // No length or format check is made, so a value of any length, including one
                // longer than five characters, is stored as given.
                if (String.IsNullOrEmpty(_postalCode))
                {
                    _postalCode = "";
                }
                return _postalCode;
            }
        }
        /// <summary>
        /// Returns the raw field so an unread, unset postal code stays out of the serialized
        /// output.
        /// </summary>
        [XmlElement(ElementName = "PostalCode", Order = 1)]
        public string XML_PostalCode
        {
            get
            {
                return _postalCode;
            }
            set
            {
                this.PostalCode = value;
            }
        }
        #endregion
        #endregion

        public DeliveryAddress()
        {
        }

        /// <summary>
        /// Assigns the postal code when the next path element names it. Anything else throws.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();

                if (splitPath.NextXmlElementName == n_PostalCode)
                {
                    // The cast rejects non-string values with InvalidCastException, which the
                    // catch below rethrows.
                    this.PostalCode = (string)value;
                }
                else
                {
                    throw new Exception(String.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }

            }
            catch
            {
                throw;
            }
        }

    }

    /// <summary>
    /// Form root. XmlRoot ties the type to the root element name and namespace, so
    /// XmlSerializer.Deserialize throws InvalidOperationException for a document whose root differs
    /// in either.
    /// </summary>
    [XmlRoot(ElementName = "DisseminateRequest", Namespace = "http://schemas.gov.sk/form/MDURZ.DisseminateRequest/1.15")]
    public class MDURZ_DisseminateRequest : FormBase.FormBaseMeta, Interfaces.IForm
    {
        #region properties

        #region  Data Roots  
        /// <summary>
        /// Plain auto-property with no change notification. It holds whatever the constructor or
        /// deserialization put there.
        /// </summary>
        [XmlElement(ElementName = "contentSection", Order = 1)]
        public ContentSection contentSection
        {
            get;
            set;
        }
        #endregion

        #endregion

        #region new for form
        #endregion

        /// <summary>
        /// Fills metadata fields inherited from FormBaseMeta. Unlike the agenda forms below, no
        /// _meta_title is assigned here, and the xsd and xsl fields are set to empty strings.
        /// </summary>
        public MDURZ_DisseminateRequest()
        {
            _meta_name = "MDURZ.DisseminateRequest";
            _meta_version = "1.15";
            _meta_class = "MDURZ_DISSEMINATE_REQUEST_04";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            // Created eagerly so a new form already has a content section. XmlSerializer runs this
            // constructor before reading, so a document without contentSection still yields this
            // empty instance rather than null.
            this.contentSection = new ContentSection();
            // Assigns the instance itself to the inherited FormObject.
            FormObject = this;
        }

        #region Validation
        /// <summary>
        /// Returns a newly constructed result without examining any property of the form.
        /// </summary>
        public PropertyValidationResult ValidateValues_FormObject()
        {
            return new PropertyValidationResult();
        }
        #endregion

        #region Funkcie na serializaciu a nacitanie obsahu xml.
        /// <summary>
        /// Reads the whole string into a new instance, leaving the current object untouched. A new
        /// XmlSerializer is built for the runtime type on every call. The as cast returns null
        /// instead of throwing if the result is not this type. Malformed XML or a wrong root raises
        /// InvalidOperationException from Deserialize.
        /// </summary>
        public Interfaces.IForm Deserialize_IForm(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer formSerializer = new XmlSerializer(this.GetType());
                return formSerializer.Deserialize(reader) as MDURZ_DisseminateRequest;
            }
        }
        /// <summary>
        /// Same parsing as Deserialize_IForm but typed to this class, for callers that need the
        /// concrete form rather than the interface.
        /// </summary>
        public MDURZ_DisseminateRequest Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer formSerializer = new XmlSerializer(this.GetType());
                return formSerializer.Deserialize(reader) as MDURZ_DisseminateRequest;
            }
        }
        /// <summary>
        /// Produces the XML text of this form through XmlSerializer, using the runtime type so the
        /// XmlRoot namespace above is applied.
        /// </summary>
        public string Serialize()
        {
            XmlWriterSettings writesettings = new XmlWriterSettings();
            // Omitting the declaration makes the returned string start at the root element instead
            // of an <?xml ...?> line.
            writesettings.OmitXmlDeclaration = true;
            using (StringWriter writer = new StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(writer, writesettings))
                {
                    XmlSerializer formSerializer = new XmlSerializer(this.GetType());
                    formSerializer.Serialize(xmlWriter, this);
                    return writer.ToString();
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Agenda form with two string elements, subject and text. It shares the root element name
    /// GeneralAgenda with the next two classes and differs only in namespace and metadata, so the
    /// namespace alone decides which of the three can read a given document.
    /// </summary>
    [XmlRoot(ElementName = "GeneralAgenda", Namespace = "http://schemas.gov.sk/form/Doc.GeneralAgenda/1.4")]
    public class Doc_GeneralAgenda : FormBase.FormBaseMeta, Interfaces.IForm
    {
        #region properties

        #region  Data Roots  
        /// <summary>
        /// Auto-property without notification. Null leaves the subject element out of the
        /// serialized form.
        /// </summary>
        [XmlElement(ElementName = "subject", Order = 1)]
        public string Subject
        {
            get;
            set;
        }
        /// <summary>
        /// Serialized after subject because of Order 2. Null omits the element.
        /// </summary>
        [XmlElement(ElementName = "text", Order = 2)]
        public string Text
        {
            get;
            set;
        }
        #endregion

        #endregion

        #region new for form
        #endregion

        /// <summary>
        /// Sets title, name, version and class metadata. The form carries no schema or stylesheet
        /// text, since those fields are left empty.
        /// </summary>
        public Doc_GeneralAgenda()
        {
            _meta_title = "Všeobecná agenda";
            _meta_name = "Doc.GeneralAgenda";
            _meta_version = "1.4";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            FormObject = this;
        }

        #region Validation
        /// <summary>
        /// Performs no checks and returns a fresh result object.
        /// </summary>
        public PropertyValidationResult ValidateValues_FormObject()
        {
            return new PropertyValidationResult();
        }
        #endregion

        #region Funkcie na serializaciu a nacitanie obsahu xml.
        /// <summary>
        /// Parses a string into a new Doc_GeneralAgenda. A document in one of the other
        /// GeneralAgenda namespaces is rejected by the serializer with InvalidOperationException.
        /// </summary>
        public Interfaces.IForm Deserialize_IForm(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer formSerializer = new XmlSerializer(this.GetType());
                return formSerializer.Deserialize(reader) as Doc_GeneralAgenda;
            }
        }
        /// <summary>
        /// Typed variant of Deserialize_IForm with the same parsing and failure behaviour.
        /// </summary>
        public Doc_GeneralAgenda Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer formSerializer = new XmlSerializer(this.GetType());
                return formSerializer.Deserialize(reader) as Doc_GeneralAgenda;
            }
        }
        /// <summary>
        /// Writes the form without an XML declaration and returns the text. Null subject or text
        /// values are absent from the output.
        /// </summary>
        public string Serialize()
        {
            XmlWriterSettings writesettings = new XmlWriterSettings();
            writesettings.OmitXmlDeclaration = true;
            using (StringWriter writer = new StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(writer, writesettings))
                {
                    XmlSerializer formSerializer = new XmlSerializer(this.GetType());
                    formSerializer.Serialize(xmlWriter, this);
                    return writer.ToString();
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Agenda variant using the same element names and order as Doc_GeneralAgenda under a different
    /// namespace, so the two classes cannot read each other's XML.
    /// </summary>
    [XmlRoot(ElementName = "GeneralAgenda", Namespace = "http://schemas.gov.sk/form/Doc.GeneralAgendaFiction/1.4")]
    public class Doc_GeneralAgendaFiction : FormBase.FormBaseMeta, Interfaces.IForm
    {
        #region properties

        #region  Data Roots  
        /// <summary>
        /// Null omits the subject element. No change notification is raised.
        /// </summary>
        [XmlElement(ElementName = "subject", Order = 1)]
        public string Subject
        {
            get;
            set;
        }
        /// <summary>
        /// Written second due to Order 2. Null omits the text element.
        /// </summary>
        [XmlElement(ElementName = "text", Order = 2)]
        public string Text
        {
            get;
            set;
        }
        #endregion

        #endregion

        #region new for form
        #endregion

        /// <summary>
        /// Differs from Doc_GeneralAgenda only in title and name metadata. The version and class
        /// values are the same.
        /// </summary>
        public Doc_GeneralAgendaFiction()
        {
            _meta_title = "Všeobecná agenda - rozhodnutie do vlastných rúk s fikciou doručenia";
            _meta_name = "Doc.GeneralAgendaFiction";
            _meta_version = "1.4";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            FormObject = this;
        }

        #region Validation
        /// <summary>
        /// Returns a fresh result without checking Subject or Text.
        /// </summary>
        public PropertyValidationResult ValidateValues_FormObject()
        {
            return new PropertyValidationResult();
        }
        #endregion

        #region Funkcie na serializaciu a nacitanie obsahu xml.
        /// <summary>
        /// Fresh serializer and fresh instance per call. A root in another namespace makes
        /// Deserialize throw.
        /// </summary>
        public Interfaces.IForm Deserialize_IForm(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer formSerializer = new XmlSerializer(this.GetType());
                return formSerializer.Deserialize(reader) as Doc_GeneralAgendaFiction;
            }
        }
        /// <summary>
        /// Concrete-typed counterpart of Deserialize_IForm.
        /// </summary>
        public Doc_GeneralAgendaFiction Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer formSerializer = new XmlSerializer(this.GetType());
                return formSerializer.Deserialize(reader) as Doc_GeneralAgendaFiction;
            }
        }
        /// <summary>
        /// Serializes under this class's namespace and omits the XML declaration.
        /// </summary>
        public string Serialize()
        {
            XmlWriterSettings writesettings = new XmlWriterSettings();
            writesettings.OmitXmlDeclaration = true;
            using (StringWriter writer = new StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(writer, writesettings))
                {
                    XmlSerializer formSerializer = new XmlSerializer(this.GetType());
                    formSerializer.Serialize(xmlWriter, this);
                    return writer.ToString();
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Third GeneralAgenda variant. Only the namespace and metadata tell it apart from the previous
    /// two.
    /// </summary>
    [XmlRoot(ElementName = "GeneralAgenda", Namespace = "http://schemas.gov.sk/form/Doc.GeneralAgendaReport/1.4")]
    public class Doc_GeneralAgendaReport : FormBase.FormBaseMeta, Interfaces.IForm
    {
        #region properties

        #region  Data Roots  
        /// <summary>
        /// Null omits the subject element. Assignments raise no notification.
        /// </summary>
        [XmlElement(ElementName = "subject", Order = 1)]
        public string Subject
        {
            get;
            set;
        }
        /// <summary>
        /// Second element by Order. Null omits it.
        /// </summary>
        [XmlElement(ElementName = "text", Order = 2)]
        public string Text
        {
            get;
            set;
        }
        #endregion

        #endregion

        #region new for form
        #endregion

        /// <summary>
        /// Sets this variant's title and name. The version and class values match the other agenda
        /// forms.
        /// </summary>
        public Doc_GeneralAgendaReport()
        {
            _meta_title = "Všeobecná agenda - rozhodnutie do vlastných rúk";
            _meta_name = "Doc.GeneralAgendaReport";
            _meta_version = "1.4";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            FormObject = this;
        }

        #region Validation
        /// <summary>
        /// No validation logic. A new result object is returned on each call.
        /// </summary>
        public PropertyValidationResult ValidateValues_FormObject()
        {
            return new PropertyValidationResult();
        }
        #endregion

        #region Funkcie na serializaciu a nacitanie obsahu xml.
        /// <summary>
        /// Parses into a new Doc_GeneralAgendaReport and returns it through the interface type.
        /// </summary>
        public Interfaces.IForm Deserialize_IForm(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer formSerializer = new XmlSerializer(this.GetType());
                return formSerializer.Deserialize(reader) as Doc_GeneralAgendaReport;
            }
        }
        /// <summary>
        /// Same parsing, returned as the concrete type.
        /// </summary>
        public Doc_GeneralAgendaReport Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer formSerializer = new XmlSerializer(this.GetType());
                return formSerializer.Deserialize(reader) as Doc_GeneralAgendaReport;
            }
        }
        /// <summary>
        /// Writes the form with this variant's namespace and no declaration line.
        /// </summary>
        public string Serialize()
        {
            XmlWriterSettings writesettings = new XmlWriterSettings();
            writesettings.OmitXmlDeclaration = true;
            using (StringWriter writer = new StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(writer, writesettings))
                {
                    XmlSerializer formSerializer = new XmlSerializer(this.GetType());
                    formSerializer.Serialize(xmlWriter, this);
                    return writer.ToString();
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Node with two optional string leaves, an internet address (Order 1) and an e-mail address
    /// (Order 2), settable by path.
    /// </summary>
    public class ElectronicAddress : dalrenix.General.NotifyBase
    {
        public const string ELEMENT_NAME = "ElectronicAddress";

        #region  Properties
        #region  Property XML_InternetAddress
        //element
        //PURPOSE: Internetová adresa (URL) - hodnota vypísaná za http://, alebo na userrname@domain (max dĺžka 40 znakov)
        [XmlIgnore]
        public const string n_InternetAddress = "InternetAddress";
        /// <summary>
        /// Null keeps the element out of serialized XML until the value is set or read.
        /// </summary>
        [XmlIgnore]
        private string _internetAddress = null;
        [XmlIgnore]
        public string InternetAddress
        {
            set
            {
                // Equal values raise nothing. Changes notify under both the plain and the XML_
                // names.
                if (_internetAddress != value)
                {
                    _internetAddress = value;
                    NotifyPropertyChanged(n_InternetAddress);
                    NotifyPropertyChanged("XML_InternetAddress");
                }
            }
            get
            {
                // No length or format check is applied, and a read turns null into "".
                if (String.IsNullOrEmpty(_internetAddress))
                {
                    _internetAddress = "";
                }
                return _internetAddress;
            }
        }
        /// <summary>
        /// Raw-field getter keeps an unset internet address absent from the output.
        /// </summary>
        [XmlElement(ElementName = "InternetAddress", Order = 1)]
        public string XML_InternetAddress
        {
            get
            {
                return _internetAddress;
            }
            set
            {
                this.InternetAddress = value;
            }
        }
        #endregion
        #region  Property XML_EmailAddress
        //element
        //PURPOSE: Elektronická pošta (max dĺžka 40 znakov)
        [XmlIgnore]
        public const string n_EmailAddress = "EmailAddress";
        /// <summary>
        /// Backing field for the e-mail leaf, with the same null-versus-empty behaviour as the
        /// internet address.
        /// </summary>
        [XmlIgnore]
        private string _emailAddress = null;
        [XmlIgnore]
        public string EmailAddress
        {
            set
            {
                // A changed value raises EmailAddress and XML_EmailAddress notifications.
                if (_emailAddress != value)
                {
                    _emailAddress = value;
                    NotifyPropertyChanged(n_EmailAddress);
                    NotifyPropertyChanged("XML_EmailAddress");
                }
            }
            get
            {
                // Reading stores "", after which the element is serialized as empty rather than
                // omitted.
                if (String.IsNullOrEmpty(_emailAddress))
                {
                    _emailAddress = "";
                }
                return _emailAddress;
            }
        }
        /// <summary>
        /// Serializer view returning the raw field. Writes pass through EmailAddress.
        /// </summary>
        [XmlElement(ElementName = "EmailAddress", Order = 2)]
        public string XML_EmailAddress
        {
            get
            {
                return _emailAddress;
            }
            set
            {
                this.EmailAddress = value;
            }
        }
        #endregion
        #endregion

        public ElectronicAddress()
        {
        }

        /// <summary>
        /// Dispatches to one of the two string leaves. Non-string values fail the cast, and unknown
        /// names throw.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();

                switch (splitPath.NextXmlElementName)
                {
                    case n_InternetAddress:
                        this.InternetAddress = (string)value;
                        break;

                    case n_EmailAddress:
                        this.EmailAddress = (string)value;
                        break;

                    default:
                        throw new Exception(String.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }

            }
            catch
            {
                throw;
            }
        }

    }

    /// <summary>
    /// Node with three string leaves, written as label, value and info in Order 1 to 3. Each leaf
    /// is settable by path.
    /// </summary>
    public class ForInformationNumber : dalrenix.General.NotifyBase
    {
        public const string ELEMENT_NAME = "ForInformationNumber";

        #region  Properties
        #region  Property XML_ForInformationNumberLbl
        //element
        //PURPOSE: popis položky
        [XmlIgnore]
        public const string n_ForInformationNumberLbl = "ForInformationNumberLbl";
        /// <summary>
        /// Null until set or read. While null, the label element is omitted.
        /// </summary>
        [XmlIgnore]
        private string _forInformationNumberLbl = null;
        [XmlIgnore]
        public string ForInformationNumberLbl
        {
            set
            {
                // Changes raise notifications under ForInformationNumberLbl and
                // XML_ForInformationNumberLbl.
                if (_forInformationNumberLbl != value)
                {
                    _forInformationNumberLbl = value;
                    NotifyPropertyChanged(n_ForInformationNumberLbl);
                    NotifyPropertyChanged("XML_ForInformationNumberLbl");
                }
            }
            get
            {
                // A read normalizes null to "" without notifying, which makes the label appear as
                // an empty element afterwards.
                if (String.IsNullOrEmpty(_forInformationNumberLbl))
                {
                    _forInformationNumberLbl = "";
                }
                return _forInformationNumberLbl;
            }
        }
        /// <summary>
        /// Raw-field view for XmlSerializer. Writes go through the notifying property.
        /// </summary>
        [XmlElement(ElementName = "ForInformationNumberLbl", Order = 1)]
        public string XML_ForInformationNumberLbl
        {
            get
            {
                return _forInformationNumberLbl;
            }
            set
            {
                this.ForInformationNumberLbl = value;
            }
        }
        #endregion
        #region  Property XML_ForInformationNumberVal
        //element
        //PURPOSE: hodnota položky
        [XmlIgnore]
        public const string n_ForInformationNumberVal = "ForInformationNumberVal";
        /// <summary>
        /// Backing field for the value leaf, null meaning absent in XML.
        /// </summary>
        [XmlIgnore]
        private string _forInformationNumberVal = null;
        [XmlIgnore]
        public string ForInformationNumberVal
        {
            set
            {
                // Equal values are ignored. Changes notify under both names.
                if (_forInformationNumberVal != value)
                {
                    _forInformationNumberVal = value;
                    NotifyPropertyChanged(n_ForInformationNumberVal);
                    NotifyPropertyChanged("XML_ForInformationNumberVal");
                }
            }
            get
            {
                // The value is kept as text. No numeric parsing or check takes place.
                if (String.IsNullOrEmpty(_forInformationNumberVal))
                {
                    _forInformationNumberVal = "";
                }
                return _forInformationNumberVal;
            }
        }
        /// <summary>
        /// Written second. The getter returns null while the value is unset, so the element is
        /// omitted.
        /// </summary>
        [XmlElement(ElementName = "ForInformationNumberVal", Order = 2)]
        public string XML_ForInformationNumberVal
        {
            get
            {
                return _forInformationNumberVal;
            }
            set
            {
                this.ForInformationNumberVal = value;
            }
        }
        #endregion
        #region  Property XML_ForInformationNumberInfo
        //element
        //PURPOSE: popis hodnoty položky
        [XmlIgnore]
        public const string n_ForInformationNumberInfo = "ForInformationNumberInfo";
        /// <summary>
        /// Backing field for the info leaf, shared by both of its properties.
        /// </summary>
        [XmlIgnore]
        private string _forInformationNumberInfo = null;
        [XmlIgnore]
        public string ForInformationNumberInfo
        {
            set
            {
                // Notifies under the plain and XML_ names on change only.
                if (_forInformationNumberInfo != value)
                {
                    _forInformationNumberInfo = value;
                    NotifyPropertyChanged(n_ForInformationNumberInfo);
                    NotifyPropertyChanged("XML_ForInformationNumberInfo");
                }
            }
            get
            {
                // A first read stores "" in place of null.
                if (String.IsNullOrEmpty(_forInformationNumberInfo))
                {
                    _forInformationNumberInfo = "";
                }
                return _forInformationNumberInfo;
            }
        }
        /// <summary>
        /// Written third. Returns the raw field so an untouched info leaf stays absent.
        /// </summary>
        [XmlElement(ElementName = "ForInformationNumberInfo", Order = 3)]
        public string XML_ForInformationNumberInfo
        {
            get
            {
                return _forInformationNumberInfo;
            }
            set
            {
                this.ForInformationNumberInfo = value;
            }
        }
        #endregion
        #endregion

        public ForInformationNumber()
        {
        }

        /// <summary>
        /// Selects one of three string leaves by the next path element. A non-string value or an
        /// unknown name throws.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();

                switch (splitPath.NextXmlElementName)
                {
                    case n_ForInformationNumberLbl:
                        this.ForInformationNumberLbl = (string)value;
                        break;

                    case n_ForInformationNumberVal:
                        this.ForInformationNumberVal = (string)value;
                        break;

                    case n_ForInformationNumberInfo:
                        this.ForInformationNumberInfo = (string)value;
                        break;

                    default:
                        throw new Exception(String.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }

            }
            catch
            {
                throw;
            }
        }

    }

    /// <summary>
    /// Node with a single Codelist child. Unlike Country, it creates that child in its constructor.
    /// </summary>
    public class IdentifierType : dalrenix.General.NotifyBase
    {
        public const string ELEMENT_NAME = "IdentifierType";

        #region  Properties
        #region  Property XML_Codelist
        //element
        //OBJECT: Codelist(1,1)
        [XmlIgnore]
        public const string n_Codelist = "Codelist";
        /// <summary>
        /// Starts null but is replaced at once by the constructor, so on a new object it is already
        /// non-null.
        /// </summary>
        [XmlIgnore]
        private Codelist _codelist = null;
        [XmlIgnore]
        public Codelist Codelist
        {
            set
            {
                // The constructor's assignment also passes this check, since null differs from the
                // new instance, so both notifications fire during construction.
                if (_codelist != value)
                {
                    _codelist = value;
                    NotifyPropertyChanged(n_Codelist);
                    NotifyPropertyChanged("XML_Codelist");
                }
            }
            get
            {
                // Creates a child again only if Codelist was later set to null.
                if (_codelist == null)
                {
                    _codelist = new Codelist();
                }
                return _codelist;
            }
        }
        /// <summary>
        /// Raw-field view. Because the constructor fills the field, a new IdentifierType serializes
        /// a Codelist element even if nothing was set.
        /// </summary>
        [XmlElement(ElementName = "Codelist", Order = 2)]
        public Codelist XML_Codelist
        {
            get
            {
                return _codelist;
            }
            set
            {
                this.Codelist = value;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Eager creation means XmlSerializer, which calls this constructor, starts from a non-null
        /// child. A document without a Codelist element leaves that empty child in place.
        /// </summary>
        public IdentifierType()
        {
            this.Codelist = new Codelist();
        }

        /// <summary>
        /// Forwards the unconsumed path to Codelist. Any other next element throws.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();

                if (splitPath.NextXmlElementName == n_Codelist)
                {
                    this.Codelist.SetFieldValue(splitPath.XmlValuePath, value);
                }
                else
                {
                    throw new Exception(String.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }

            }
            catch
            {
                throw;
            }
        }

    }

    /// <summary>
    /// Second form root built on ContentSection, with its own root element name, namespace and
    /// version metadata.
    /// </summary>
    [XmlRoot(ElementName = "DisseminateSelectionRequest", Namespace = "http://schemas.gov.sk/form/MDURZ.DisseminateSelectionRequest/1.3")]
    public class MDURZ_DisseminateSelectionRequest : FormBase.FormBaseMeta, Interfaces.IForm
    {
        #region properties

        #region  Data Roots  
        /// <summary>
        /// Auto-property without notification, initialized by the constructor.
        /// </summary>
        [XmlElement(ElementName = "contentSection", Order = 1)]
        public ContentSection contentSection
        {
            get;
            set;
        }
        #endregion

        #endregion

        #region new for form
        #endregion

        /// <summary>
        /// Sets the inherited metadata without a title, creates the content section and assigns the
        /// instance to FormObject.
        /// </summary>
        public MDURZ_DisseminateSelectionRequest()
        {
            _meta_name = "MDURZ.DisseminateSelectionRequest";
            _meta_version = "1.3";
            _meta_class = "MDURZ_DISSEMINATE_SELECTION_REQUEST_04";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            // Gives new and deserialized forms a non-null content section, even when the document
            // omits it.
            this.contentSection = new ContentSection();
            FormObject = this;
        }

        #region Validation
        /// <summary>
        /// Returns a fresh result without inspecting the form.
        /// </summary>
        public PropertyValidationResult ValidateValues_FormObject()
        {
            return new PropertyValidationResult();
        }
        #endregion

        #region Funkcie na serializaciu a nacitanie obsahu xml.
        /// <summary>
        /// Builds a serializer for the runtime type and parses the string into a new instance. A
        /// mismatched root element or namespace throws InvalidOperationException.
        /// </summary>
        public Interfaces.IForm Deserialize_IForm(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer formSerializer = new XmlSerializer(this.GetType());
                return formSerializer.Deserialize(reader) as MDURZ_DisseminateSelectionRequest;
            }
        }
        /// <summary>
        /// Typed variant with the same parsing and failure behaviour.
        /// </summary>
        public MDURZ_DisseminateSelectionRequest Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer formSerializer = new XmlSerializer(this.GetType());
                return formSerializer.Deserialize(reader) as MDURZ_DisseminateSelectionRequest;
            }
        }
        /// <summary>
        /// Serializes the form under its own namespace and omits the XML declaration.
        /// </summary>
        public string Serialize()
        {
            XmlWriterSettings writesettings = new XmlWriterSettings();
            writesettings.OmitXmlDeclaration = true;
            using (StringWriter writer = new StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(writer, writesettings))
                {
                    XmlSerializer formSerializer = new XmlSerializer(this.GetType());
                    formSerializer.Serialize(xmlWriter, this);
                    return writer.ToString();
                }
            }
        }
        #endregion
    }
}
