/*
 * Defines XML-serializable, change-notifying data classes for nested parts of a form: a document
 * type with a logo, four variants of person data, and a person's name. Each child is kept in a
 * private field and exposed twice. The public property creates an empty default on first read and
 * raises change notifications. Its XML_ twin hands the raw field to XmlSerializer, so children
 * that were never touched stay null and are left out. SetFieldValue walks an XML element path one
 * step per class level, passing the rest of the path to a child or assigning a leaf string.
 * ValidateValue checks every child against an optional, single-valued definition and merges the
 * results.
 */
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
    /// <summary>
    /// Holds the type and the logo image of an official document, and exposes both through the
    /// validation and path-setting contract shared by every class here.
    /// </summary>
    public class OfficialDocumentData : General.NotifyBase, PELROTIX.Core.ClassStructure.PropertyDefinitions.IPropertyDefinition
    {
        /// <summary>
        /// Element name this class maps to. Its children's element names are the n_ constants
        /// below, and SetFieldValue matches incoming path steps against those constants.
        /// </summary>
        public const string ELEMENT_NAME = "OfficialDocumentData";

        #region Property "OfficialDocumentType"
        [System.Xml.Serialization.XmlIgnore]
        public const string n_OfficialDocumentType = "OfficialDocumentType";
        [System.Xml.Serialization.XmlIgnore]
        private CodelistHybridType _officialDocumentType;
        [System.Xml.Serialization.XmlIgnore]
        public CodelistHybridType OfficialDocumentType
        {
            // Creates an empty CodelistHybridType on first read, so callers can chain into it
            // without a null check. After such a read the field is no longer null, and the element
            // will be serialized.
            get 
            {
                if (_officialDocumentType == null)
                    _officialDocumentType = new CodelistHybridType();

                return _officialDocumentType; 
            }
            set
            {
                // The != check means that assigning the same reference again raises nothing. When
                // the value does change, both the plain name and the XML_ name are raised, so
                // bindings to either property refresh.
                if (_officialDocumentType != value)
                {
                    _officialDocumentType = value;

                    NotifyPropertyChanged(n_OfficialDocumentType);
                    NotifyPropertyChanged("XML_OfficialDocumentType");
                }
            }
        }
        /// <summary>
        /// XmlSerializer uses this twin. Its getter skips the lazy default, so an unset type is
        /// null and its element is not written. Its setter goes through the public setter, so
        /// deserialization raises the same notifications.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName="OfficialDocumentType", Order=1)]
        public CodelistHybridType XML_OfficialDocumentType
        {
            get { return _officialDocumentType; }
            set { this.OfficialDocumentType = value; }
        }
        #endregion

        #region Property "OfficialDocumentLogo"
        [System.Xml.Serialization.XmlIgnore]
        public const string n_OfficialDocumentLogo = "OfficialDocumentLogo";
        [System.Xml.Serialization.XmlIgnore]
        private string _officialDocumentLogo;
        [System.Xml.Serialization.XmlIgnore]
        public string OfficialDocumentLogo
        {
            get 
            {
                // Null is normalized to "" and stored back into the field. Reading this property
                // once therefore makes XML_OfficialDocumentLogo return "" instead of null, and an
                // empty element is written where none would have been.
                if (string.IsNullOrEmpty(_officialDocumentLogo))
                    _officialDocumentLogo = "";

                return _officialDocumentLogo; 
            }
            set
            {
                // Callers pass the bare base64 image, and it is always wrapped as a PNG data URI:
                // "abc" becomes "data:image/png;base64,abc". Null or "" clears the logo to "". A
                // value that already starts with the prefix gets it a second time.
                if (!string.IsNullOrEmpty(value) && value != "")
                    _officialDocumentLogo = string.Format("data:image/png;base64,{0}", value);
                else
                    _officialDocumentLogo = "";

                // This setter has no change check, unlike the object-valued setters, so every
                // assignment notifies even when the stored text stays the same.
                NotifyPropertyChanged(n_OfficialDocumentLogo);
                NotifyPropertyChanged("XML_OfficialDocumentLogo");
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName="OfficialDocumentLogo", Order=2)]
        public string XML_OfficialDocumentLogo
        {
            // Returns the stored text unchanged, including the prefix, or null if the logo was
            // never set and the public getter was never read.
            get { return _officialDocumentLogo; }
            // Deserialization stores the XML text as it is, because it already carries the data
            // URI prefix, and raises the same notifications as the public setter.
            set
            {
                _officialDocumentLogo = value;

                NotifyPropertyChanged(n_OfficialDocumentLogo);
                NotifyPropertyChanged("XML_OfficialDocumentLogo");
            }
        }
        #endregion

        #region "Virtual Properties"
        /// <summary>
        /// True only when the stored text contains a character other than whitespace. It reads the
        /// field directly, so checking it never triggers the getter's null-to-empty write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]        
        public bool HasLogo
        {
            get
            {
                return !string.IsNullOrWhiteSpace(_officialDocumentLogo);
            }
        }
        #endregion

        /// <summary>
        /// All children start as null. They come into existence on the first read through a public
        /// getter, by assignment, or by deserialization.
        /// </summary>
        public OfficialDocumentData()
        {
        }

        /// <summary>
        /// Builds one definition per child, each optional and at most once (MinOccurs 0, MaxOccurs
        /// 1). Each definition is checked against valuePath and the results are merged. Values come
        /// from the XML_ getters, so an unset child is checked as null rather than as an empty
        /// default.
        /// </summary>
        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValue(string valuePath)
        {
            System.Collections.Generic.List<PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition> propertyDefinitions = new System.Collections.Generic.List<PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition> 
            { 
                new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition { PropertyName = n_OfficialDocumentType, FriendlyName = "Typ", Type = typeof(CodelistHybridType), MinOccurs = 0, MaxOccurs = 1, Value=this.XML_OfficialDocumentType },
                new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition { PropertyName = n_OfficialDocumentLogo, FriendlyName = "Logo", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, Value=this.XML_OfficialDocumentLogo },
            };

            PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult validationResult = new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
            // Definitions are checked in list order, which matches the XML Order attributes. Every
            // result is added to the merged result, so all findings are collected rather than
            // stopping at the first.
            for (int i = 0; i < propertyDefinitions.Count; i++)
            {
                validationResult.AddResult(propertyDefinitions[i].ValidateValue(valuePath));
            }

            return validationResult;
        }
        /// <summary>
        /// Sets a value addressed by a path of XML element names. Each class level consumes one
        /// step and forwards the rest.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                // The split gives the element name this level dispatches on (NextXmlElementName)
                // and the remaining path (XmlValuePath), which is forwarded to the chosen child.
                PELROTIX.TypeExtensions.XmlSplitPath split = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (split.NextXmlElementName)
                {
                    case n_OfficialDocumentType:
                        // Going through the public getter creates the type object if it is
                        // missing, so a path can reach into a document that is still empty.
                        this.OfficialDocumentType.SetFieldValue(split.XmlValuePath, value);
                        break;
                    case n_OfficialDocumentLogo:
                        // Leaf case. The value must be a string or null, otherwise the cast throws
                        // InvalidCastException. The public setter is used, so the data URI prefix
                        // is added here, unlike on the deserialization path.
                        this.OfficialDocumentLogo = (string)value;
                        break;
                    default:
                        // A name this class does not own fails with a message naming both the
                        // current element and the unknown one. Names match only as exact,
                        // case-sensitive strings, because this is a switch on string constants.
                        throw new System.Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", split.CurrentXmlElementName, split.NextXmlElementName));
                }
            }
            catch
            {
                // Rethrows the original exception with its stack trace intact, so cast errors,
                // child errors and unknown-element errors reach the caller as they were raised.
                throw;
            }
        }
    }
}
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
    /// <summary>
    /// Person data for a legal entity: an optional corporate body and an optional address, both
    /// nested objects.
    /// </summary>
    public class PersonData : General.NotifyBase, PELROTIX.Core.ClassStructure.PropertyDefinitions.IPropertyDefinition
    {
        /// <summary>
        /// Three other classes below share this element name. Each variant maps the same XML
        /// element with a different set of children, so the surrounding form decides which class is
        /// used.
        /// </summary>
        public const string ELEMENT_NAME = "PersonData";

        #region Property "CorporateBody"
        [System.Xml.Serialization.XmlIgnore]
        public const string n_CorporateBody = "CorporateBody";
        [System.Xml.Serialization.XmlIgnore]
        private CorporateBody _corporateBody;
        [System.Xml.Serialization.XmlIgnore]
        public CorporateBody CorporateBody
        {
            get 
            {
                if (_corporateBody == null)
                    _corporateBody = new CorporateBody();

                return _corporateBody; 
            }
            set
            {
                // Assigning null clears the field and notifies. The next read of CorporateBody
                // then creates a new empty instance.
                if (_corporateBody != value)
                {
                    _corporateBody = value;

                    NotifyPropertyChanged(n_CorporateBody);
                    NotifyPropertyChanged("XML_CorporateBody");
                }
            }
        }
        /// <summary>
        /// XmlSerializer writes CorporateBody before PhysicalAddress because of these Order values.
        /// Once one member of a class carries Order, every serialized member must carry it, so any
        /// new XML_ property needs one too.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName="CorporateBody", Order=1)]
        public CorporateBody XML_CorporateBody
        {
            get { return _corporateBody; }
            // Routes through the public setter so deserialized values raise change notifications.
            set { this.CorporateBody = value; }
        }
        #endregion

        #region Property "PhysicalAddress"
        [System.Xml.Serialization.XmlIgnore]
        public const string n_PhysicalAddress = "PhysicalAddress";
        [System.Xml.Serialization.XmlIgnore]
        private PhysicalAddress _physicalAddress;
        [System.Xml.Serialization.XmlIgnore]
        public PhysicalAddress PhysicalAddress
        {
            get 
            {
                // Same lazy creation as CorporateBody. A path step into PhysicalAddress therefore
                // always finds an object to forward to.
                if (_physicalAddress == null)
                    _physicalAddress = new PhysicalAddress();

                return _physicalAddress; 
            }
            set
            {
                if (_physicalAddress != value)
                {
                    _physicalAddress = value;

                    NotifyPropertyChanged(n_PhysicalAddress);
                    NotifyPropertyChanged("XML_PhysicalAddress");
                }
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName="PhysicalAddress", Order=2)]
        public PhysicalAddress XML_PhysicalAddress
        {
            get { return _physicalAddress; }
            set { this.PhysicalAddress = value; }
        }
        #endregion

        public PersonData()
        {
        }

        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValue(string valuePath)
        {
            // The FriendlyName values are the display labels reported for each child. PropertyName
            // must equal the element name so that valuePath can address the child.
            System.Collections.Generic.List<PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition> propertyDefinitions = new System.Collections.Generic.List<PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition> 
            { 
                new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition { PropertyName = n_CorporateBody, FriendlyName = "Právnická osoba", Type = typeof(CorporateBody), MinOccurs = 0, MaxOccurs = 1, Value=this.XML_CorporateBody },
                new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition { PropertyName = n_PhysicalAddress, FriendlyName = "Adresa", Type = typeof(PhysicalAddress), MinOccurs = 0, MaxOccurs = 1, Value=this.XML_PhysicalAddress },
            };

            PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult validationResult = new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
            for (int i = 0; i < propertyDefinitions.Count; i++)
            {
                validationResult.AddResult(propertyDefinitions[i].ValidateValue(valuePath));
            }

            return validationResult;
        }
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                PELROTIX.TypeExtensions.XmlSplitPath split = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (split.NextXmlElementName)
                {
                    case n_CorporateBody:
                        // Both children are nested objects, so nothing is assigned at this level.
                        // The child receives the remaining path and the untouched value.
                        this.CorporateBody.SetFieldValue(split.XmlValuePath, value);
                        break;
                    case n_PhysicalAddress:
                        this.PhysicalAddress.SetFieldValue(split.XmlValuePath, value);
                        break;
                    default:
                        throw new System.Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", split.CurrentXmlElementName, split.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
    /// <summary>
    /// Natural-person counterpart of PersonData, with a physical person and an address. It maps the
    /// same PersonData element name.
    /// </summary>
    public class PersonDataPhysical : General.NotifyBase, PELROTIX.Core.ClassStructure.PropertyDefinitions.IPropertyDefinition
    {
        public const string ELEMENT_NAME = "PersonData";

        #region Property "PhysicalPerson"
        [System.Xml.Serialization.XmlIgnore]
        public const string n_PhysicalPerson = "PhysicalPerson";
        [System.Xml.Serialization.XmlIgnore]
        private PhysicalPerson _physicalPerson;
        [System.Xml.Serialization.XmlIgnore]
        public PhysicalPerson PhysicalPerson
        {
            get 
            {
                // First read creates an empty PhysicalPerson. SetFieldValue relies on this to
                // reach into a person that was never deserialized.
                if (_physicalPerson == null)
                    _physicalPerson = new PhysicalPerson();

                return _physicalPerson; 
            }
            set
            {
                if (_physicalPerson != value)
                {
                    _physicalPerson = value;

                    NotifyPropertyChanged(n_PhysicalPerson);
                    NotifyPropertyChanged("XML_PhysicalPerson");
                }
            }
        }
        /// <summary>
        /// Order 1 puts the person ahead of the address in the written XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName="PhysicalPerson", Order=1)]
        public PhysicalPerson XML_PhysicalPerson
        {
            get { return _physicalPerson; }
            set { this.PhysicalPerson = value; }
        }
        #endregion

        #region Property "PhysicalAddress"
        [System.Xml.Serialization.XmlIgnore]
        public const string n_PhysicalAddress = "PhysicalAddress";
        [System.Xml.Serialization.XmlIgnore]
        private PhysicalAddress _physicalAddress;
        [System.Xml.Serialization.XmlIgnore]
        public PhysicalAddress PhysicalAddress
        {
            get 
            {
                if (_physicalAddress == null)
                    _physicalAddress = new PhysicalAddress();

                return _physicalAddress; 
            }
            set
            {
                if (_physicalAddress != value)
                {
                    _physicalAddress = value;

                    NotifyPropertyChanged(n_PhysicalAddress);
                    NotifyPropertyChanged("XML_PhysicalAddress");
                }
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName="PhysicalAddress", Order=2)]
        public PhysicalAddress XML_PhysicalAddress
        {
            get { return _physicalAddress; }
            set { this.PhysicalAddress = value; }
        }
        #endregion

        public PersonDataPhysical()
        {
        }

        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValue(string valuePath)
        {
            // Two optional, single-valued definitions, checked in the same order as the XML
            // elements.
            System.Collections.Generic.List<PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition> propertyDefinitions = new System.Collections.Generic.List<PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition> 
            { 
                new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition { PropertyName = n_PhysicalPerson, FriendlyName = "Fyzická osoba", Type = typeof(PhysicalPerson), MinOccurs = 0, MaxOccurs = 1, Value=this.XML_PhysicalPerson },
                new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition { PropertyName = n_PhysicalAddress, FriendlyName = "Adresa", Type = typeof(PhysicalAddress), MinOccurs = 0, MaxOccurs = 1, Value=this.XML_PhysicalAddress },
            };

            PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult validationResult = new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
            for (int i = 0; i < propertyDefinitions.Count; i++)
            {
                validationResult.AddResult(propertyDefinitions[i].ValidateValue(valuePath));
            }

            return validationResult;
        }
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                PELROTIX.TypeExtensions.XmlSplitPath split = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (split.NextXmlElementName)
                {
                    case n_PhysicalPerson:
                        // The rest of the path is handed to PhysicalPerson. For an empty rest,
                        // what happens is decided by that class, not here.
                        this.PhysicalPerson.SetFieldValue(split.XmlValuePath, value);
                        break;
                    case n_PhysicalAddress:
                        this.PhysicalAddress.SetFieldValue(split.XmlValuePath, value);
                        break;
                    default:
                        // Rejects any step other than PhysicalPerson or PhysicalAddress.
                        throw new System.Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", split.CurrentXmlElementName, split.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
    /// <summary>
    /// Legal-entity variant carrying contact and identifier data as well as the corporate body. Its
    /// address uses PhysicalAddressWithoutCountry instead of PhysicalAddress.
    /// </summary>
    public class PersonDataWithoutCountry : General.NotifyBase, PELROTIX.Core.ClassStructure.PropertyDefinitions.IPropertyDefinition
    {
        /// <summary>
        /// Same element name as the other person data variants, although this class has more
        /// children.
        /// </summary>
        public const string ELEMENT_NAME = "PersonData";

        #region Property "CorporateBody"
        [System.Xml.Serialization.XmlIgnore]
        public const string n_CorporateBody = "CorporateBody";
        [System.Xml.Serialization.XmlIgnore]
        private CorporateBody _corporateBody;
        [System.Xml.Serialization.XmlIgnore]
        public CorporateBody CorporateBody
        {
            get 
            {
                if (_corporateBody == null)
                    _corporateBody = new CorporateBody();

                return _corporateBody; 
            }
            set
            {
                if (_corporateBody != value)
                {
                    _corporateBody = value;

                    NotifyPropertyChanged(n_CorporateBody);
                    NotifyPropertyChanged("XML_CorporateBody");
                }
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName="CorporateBody", Order=1)]
        public CorporateBody XML_CorporateBody
        {
            get { return _corporateBody; }
            set { this.CorporateBody = value; }
        }
        #endregion

        #region Property "PhysicalAddress"
        [System.Xml.Serialization.XmlIgnore]
        public const string n_PhysicalAddress = "PhysicalAddress";
        /// <summary>
        /// Typed as PhysicalAddressWithoutCountry while the property and element keep the name
        /// PhysicalAddress. Paths and XML therefore look the same as in PersonData at this level,
        /// and only the address content differs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private PhysicalAddressWithoutCountry _physicalAddress;
        [System.Xml.Serialization.XmlIgnore]
        public PhysicalAddressWithoutCountry PhysicalAddress
        {
            get 
            {
                // Creates the country-less address type, so the lazily created default matches the
                // declared field type.
                if (_physicalAddress == null)
                    _physicalAddress = new PhysicalAddressWithoutCountry();

                return _physicalAddress; 
            }
            set
            {
                if (_physicalAddress != value)
                {
                    _physicalAddress = value;

                    NotifyPropertyChanged(n_PhysicalAddress);
                    NotifyPropertyChanged("XML_PhysicalAddress");
                }
            }
        }
        /// <summary>
        /// Element name PhysicalAddress, type PhysicalAddressWithoutCountry, Order 2. The XML_
        /// getter returns null while the address is unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName="PhysicalAddress", Order=2)]
        public PhysicalAddressWithoutCountry XML_PhysicalAddress
        {
            get { return _physicalAddress; }
            set { this.PhysicalAddress = value; }
        }
        #endregion

        #region Property "TelephoneAddress"
        [System.Xml.Serialization.XmlIgnore]
        public const string n_TelephoneAddress = "TelephoneAddress";
        [System.Xml.Serialization.XmlIgnore]
        private TelephoneAddress _telephoneAddress;
        [System.Xml.Serialization.XmlIgnore]
        public TelephoneAddress TelephoneAddress
        {
            get 
            {
                // First read creates an empty TelephoneAddress, after which the element is no
                // longer omitted.
                if (_telephoneAddress == null)
                    _telephoneAddress = new TelephoneAddress();

                return _telephoneAddress; 
            }
            set
            {
                if (_telephoneAddress != value)
                {
                    _telephoneAddress = value;

                    NotifyPropertyChanged(n_TelephoneAddress);
                    NotifyPropertyChanged("XML_TelephoneAddress");
                }
            }
        }
        /// <summary>
        /// Order 3 places the telephone after the address and before the e-mail element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName="TelephoneAddress", Order=3)]
        public TelephoneAddress XML_TelephoneAddress
        {
            get { return _telephoneAddress; }
            set { this.TelephoneAddress = value; }
        }
        #endregion

        #region Property "ElectronicAddress"
        [System.Xml.Serialization.XmlIgnore]
        public const string n_ElectronicAddress = "ElectronicAddress";
        [System.Xml.Serialization.XmlIgnore]
        private ElectronicAddress _electronicAddress;
        [System.Xml.Serialization.XmlIgnore]
        public ElectronicAddress ElectronicAddress
        {
            get 
            {
                // Lazy default, as for the other children. A read made only to check for content
                // still makes the element appear in the output.
                if (_electronicAddress == null)
                    _electronicAddress = new ElectronicAddress();

                return _electronicAddress; 
            }
            set
            {
                if (_electronicAddress != value)
                {
                    _electronicAddress = value;

                    NotifyPropertyChanged(n_ElectronicAddress);
                    NotifyPropertyChanged("XML_ElectronicAddress");
                }
            }
        }
        /// <summary>
        /// Order 4. The XML_ getter returns the field without creating it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName="ElectronicAddress", Order=4)]
        public ElectronicAddress XML_ElectronicAddress
        {
            get { return _electronicAddress; }
            set { this.ElectronicAddress = value; }
        }
        #endregion

        #region Property "ID"
        [System.Xml.Serialization.XmlIgnore]
        public const string n_ID = "ID";
        [System.Xml.Serialization.XmlIgnore]
        private ID _id;
        [System.Xml.Serialization.XmlIgnore]
        public ID ID
        {
            get 
            {
                // Creates an empty ID on first read, so SetFieldValue can forward identifier
                // paths.
                if (_id == null)
                    _id = new ID();

                return _id; 
            }
            set
            {
                if (_id != value)
                {
                    _id = value;

                    NotifyPropertyChanged(n_ID);
                    NotifyPropertyChanged("XML_ID");
                }
            }
        }
        /// <summary>
        /// Order 5 makes the identifier the last child written.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName="ID", Order=5)]
        public ID XML_ID
        {
            get { return _id; }
            set { this.ID = value; }
        }
        #endregion

        public PersonDataWithoutCountry()
        {
        }

        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValue(string valuePath)
        {
            // Five definitions, all optional and at most once. The address definition names
            // PhysicalAddressWithoutCountry, so its value's type matches the field.
            System.Collections.Generic.List<PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition> propertyDefinitions = new System.Collections.Generic.List<PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition> 
            { 
                new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition { PropertyName = n_CorporateBody, FriendlyName = "Právnická osoba", Type = typeof(CorporateBody), MinOccurs = 0, MaxOccurs = 1, Value=this.XML_CorporateBody },
                new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition { PropertyName = n_PhysicalAddress, FriendlyName = "Adresa", Type = typeof(PhysicalAddressWithoutCountry), MinOccurs = 0, MaxOccurs = 1, Value=this.XML_PhysicalAddress },
                new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition { PropertyName = n_TelephoneAddress, FriendlyName = "Telefón", Type = typeof(TelephoneAddress), MinOccurs = 0, MaxOccurs = 1, Value=this.XML_TelephoneAddress },
                new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition { PropertyName = n_ElectronicAddress, FriendlyName = "Email", Type = typeof(ElectronicAddress), MinOccurs = 0, MaxOccurs = 1, Value=this.XML_ElectronicAddress },
                new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition { PropertyName = n_ID, FriendlyName = "Identifikátor", Type = typeof(ID), MinOccurs = 0, MaxOccurs = 1, Value=this.XML_ID },
            };

            PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult validationResult = new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
            for (int i = 0; i < propertyDefinitions.Count; i++)
            {
                validationResult.AddResult(propertyDefinitions[i].ValidateValue(valuePath));
            }

            return validationResult;
        }
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                // Dispatch covers exactly the five child names. Every one is a nested object, so
                // this level never casts the value.
                PELROTIX.TypeExtensions.XmlSplitPath split = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (split.NextXmlElementName)
                {
                    case n_CorporateBody:
                        this.CorporateBody.SetFieldValue(split.XmlValuePath, value);
                        break;
                    case n_PhysicalAddress:
                        // Reaches the country-less address through the lazy getter. It cannot
                        // address a country field, because that type is forwarded the rest of the
                        // path instead of PhysicalAddress.
                        this.PhysicalAddress.SetFieldValue(split.XmlValuePath, value);
                        break;
                    case n_TelephoneAddress:
                        this.TelephoneAddress.SetFieldValue(split.XmlValuePath, value);
                        break;
                    case n_ElectronicAddress:
                        this.ElectronicAddress.SetFieldValue(split.XmlValuePath, value);
                        break;
                    case n_ID:
                        // Forwards to the ID object reached through the property, not to the type
                        // of the same name.
                        this.ID.SetFieldValue(split.XmlValuePath, value);
                        break;
                    default:
                        throw new System.Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", split.CurrentXmlElementName, split.NextXmlElementName));
                }
            }
            catch
            {
                // Rethrows unchanged, as in the other classes, so failures from any of the five
                // children propagate.
                throw;
            }
        }
    }
}
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
    /// <summary>
    /// Person data holding only a PhysicalPersonCreator. It maps the same PersonData element name
    /// as the other variants.
    /// </summary>
    public class PersonDataCreator : General.NotifyBase, PELROTIX.Core.ClassStructure.PropertyDefinitions.IPropertyDefinition
    {
        public const string ELEMENT_NAME = "PersonData";

        #region Property "PhysicalPerson"
        [System.Xml.Serialization.XmlIgnore]
        public const string n_PhysicalPerson = "PhysicalPerson";
        [System.Xml.Serialization.XmlIgnore]
        private PhysicalPersonCreator _physicalPerson;
        [System.Xml.Serialization.XmlIgnore]
        public PhysicalPersonCreator PhysicalPerson
        {
            get 
            {
                // Creates the creator-specific person type, matching the field's declared type.
                if (_physicalPerson == null)
                    _physicalPerson = new PhysicalPersonCreator();

                return _physicalPerson; 
            }
            set
            {
                if (_physicalPerson != value)
                {
                    _physicalPerson = value;

                    NotifyPropertyChanged(n_PhysicalPerson);
                    NotifyPropertyChanged("XML_PhysicalPerson");
                }
            }
        }
        /// <summary>
        /// The only serialized member, and the element is omitted while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName="PhysicalPerson", Order=1)]
        public PhysicalPersonCreator XML_PhysicalPerson
        {
            get { return _physicalPerson; }
            set { this.PhysicalPerson = value; }
        }
        #endregion

        public PersonDataCreator()
        {
        }

        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValue(string valuePath)
        {
            // A single definition. A result is still built through the same loop, so the return
            // shape matches the other classes.
            System.Collections.Generic.List<PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition> propertyDefinitions = new System.Collections.Generic.List<PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition> 
            { 
                new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition { PropertyName = n_PhysicalPerson, FriendlyName = "Fyzická osoba", Type = typeof(PhysicalPersonCreator), MinOccurs = 0, MaxOccurs = 1, Value=this.XML_PhysicalPerson },
            };

            PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult validationResult = new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
            for (int i = 0; i < propertyDefinitions.Count; i++)
            {
                validationResult.AddResult(propertyDefinitions[i].ValidateValue(valuePath));
            }

            return validationResult;
        }
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                PELROTIX.TypeExtensions.XmlSplitPath split = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                // Only PhysicalPerson is accepted. Any other step, including PhysicalAddress, goes
                // to the default case and throws.
                switch (split.NextXmlElementName)
                {
                    case n_PhysicalPerson:
                        this.PhysicalPerson.SetFieldValue(split.XmlValuePath, value);
                        break;
                    default:
                        throw new System.Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", split.CurrentXmlElementName, split.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
    /// <summary>
    /// A person's name: given name, family name, and title prefix and postfix. The names are plain
    /// strings and the titles are nested Title objects.
    /// </summary>
    public class PersonName : General.NotifyBase, PELROTIX.Core.ClassStructure.PropertyDefinitions.IPropertyDefinition
    {
        public const string ELEMENT_NAME = "PersonName";

        #region Property "GivenName"
        [System.Xml.Serialization.XmlIgnore]
        public const string n_GivenName = "GivenName";
        /// <summary>
        /// Null until set or read through GivenName.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private string _givenName;
        [System.Xml.Serialization.XmlIgnore]
        public string GivenName
        {
            get 
            {
                // As with the logo, reading turns null into "" and stores it. XML_GivenName then
                // returns "", so an empty GivenName element is written instead of none.
                if (string.IsNullOrEmpty(_givenName))
                    _givenName = "";

                return _givenName; 
            }
            set
            {
                // Strings compare by value here, so assigning text equal to the current text
                // raises no notification. There is no normalization, and null can be stored.
                if (_givenName != value)
                {
                    _givenName = value;

                    NotifyPropertyChanged(n_GivenName);
                    NotifyPropertyChanged("XML_GivenName");
                }
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName="GivenName", Order=1)]
        public string XML_GivenName
        {
            get { return _givenName; }
            // Deserialized text passes through the public setter unchanged and notifies.
            set { GivenName = value; }
        }
        #endregion

        #region Property "FamilyName"
        [System.Xml.Serialization.XmlIgnore]
        public const string n_FamilyName = "FamilyName";
        [System.Xml.Serialization.XmlIgnore]
        private string _familyName;
        [System.Xml.Serialization.XmlIgnore]
        public string FamilyName
        {
            get 
            {
                // Same read-time normalization as GivenName, with the same effect on
                // serialization.
                if (string.IsNullOrEmpty(_familyName))
                    _familyName = "";

                return _familyName; 
            }
            set
            {
                if (_familyName != value)
                {
                    _familyName = value;

                    NotifyPropertyChanged(n_FamilyName);
                    NotifyPropertyChanged("XML_FamilyName");
                }
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName="FamilyName", Order=2)]
        public string XML_FamilyName
        {
            get { return _familyName; }
            set { FamilyName = value; }
        }
        #endregion

        #region Property "Prefix"
        [System.Xml.Serialization.XmlIgnore]
        public const string n_Prefix = "Prefix";
        /// <summary>
        /// Null until first read, when the getter also sets its codelist code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private Title _prefix;
        [System.Xml.Serialization.XmlIgnore]
        public Title Prefix
        {
            get
            {
                // A Title created by this getter gets codelist code "CL000062", while Postfix uses
                // "CL000063", so the prefix and postfix title lists differ. A Title that arrives
                // through the setter or through deserialization keeps whatever code it carries.
                if (_prefix == null)
                {
                    _prefix = new Title();
                    _prefix.Affix.Codelist.CodelistCode = "CL000062";
                }
                return _prefix;
            }
            set
            {
                if (_prefix != value)
                {
                    _prefix = value;

                    NotifyPropertyChanged(n_Prefix);
                    NotifyPropertyChanged("XML_Prefix");
                }
            }
        }
        /// <summary>
        /// The getter returns the raw field, so a prefix that was never read or set is left out of
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName="Prefix", Order=3)]
        public Title XML_Prefix
        {
            get { return _prefix; }
            set { Prefix = value; }
        }
        #endregion

        #region Property "Postfix"
        [System.Xml.Serialization.XmlIgnore]
        public const string n_Postfix = "Postfix";
        [System.Xml.Serialization.XmlIgnore]
        private Title _postfix;
        [System.Xml.Serialization.XmlIgnore]
        public Title Postfix
        {
            get
            {
                // Same lazy creation as Prefix, but with the postfix codelist code "CL000063".
                if (_postfix == null)
                {
                    _postfix = new Title();
                    _postfix.Affix.Codelist.CodelistCode = "CL000063";
                }
                return _postfix;
            }
            set
            {
                if (_postfix != value)
                {
                    _postfix = value;

                    NotifyPropertyChanged(n_Postfix);
                    NotifyPropertyChanged("XML_Postfix");
                }
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName="Postfix", Order=4)]
        public Title XML_Postfix
        {
            get { return _postfix; }
            set { Postfix = value; }
        }
        #endregion

        public PersonName()
        {
        }

        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValue(string valuePath)
        {
            // The name strings are limited to 255 characters by MaxLength. The two Title
            // definitions carry no length limit at this level. Values are the raw fields, so names
            // that were never set are checked as null.
            System.Collections.Generic.List<PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition> propertyDefinitions = new System.Collections.Generic.List<PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition> 
            { 
                new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition { PropertyName = n_GivenName, FriendlyName = "Meno", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, MaxLength=255, Value=this.XML_GivenName },
                new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition { PropertyName = n_FamilyName, FriendlyName = "Priezvisko", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, MaxLength=255, Value=this.XML_FamilyName },
                new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition { PropertyName = n_Prefix, FriendlyName = "Tituly pred", Type = typeof(Title), MinOccurs = 0, MaxOccurs = 1, Value=this.XML_Prefix },
                new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyDefinition { PropertyName = n_Postfix, FriendlyName = "Tituly za", Type = typeof(Title), MinOccurs = 0, MaxOccurs = 1, Value=this.XML_Postfix },
            };

            PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult validationResult = new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
            for (int i = 0; i < propertyDefinitions.Count; i++)
            {
                validationResult.AddResult(propertyDefinitions[i].ValidateValue(valuePath));
            }

            return validationResult;
        }
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                PELROTIX.TypeExtensions.XmlSplitPath split = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (split.NextXmlElementName)
                {
                    case n_GivenName:
                        // The value must be a string or null, otherwise the cast throws. A null
                        // value is stored as null and then shows as "" on the next read.
                        this.GivenName = (string)value;
                        break;
                    case n_FamilyName:
                        this.FamilyName = (string)value;
                        break;
                    case n_Prefix:
                        // Reads through the lazy getter, so a prefix created here starts with the
                        // prefix codelist code before the rest of the path is applied.
                        this.Prefix.SetFieldValue(split.XmlValuePath, value);
                        break;
                    case n_Postfix:
                        this.Postfix.SetFieldValue(split.XmlValuePath, value);
                        break;
                    default:
                        // Any other name, including the parts of a title, fails unless it is
                        // reached through Prefix or Postfix first.
                        throw new System.Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", split.CurrentXmlElementName, split.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
