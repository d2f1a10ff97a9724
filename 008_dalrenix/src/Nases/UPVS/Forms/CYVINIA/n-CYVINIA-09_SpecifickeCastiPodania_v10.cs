/*
 * Holds the XML data model for new-document and original-document info as change-notifying classes
 * built on NotifyBase and read and written by XmlSerializer. Each value has two faces: an
 * [XmlIgnore] property for code and bindings, and an XML_ twin marked [XmlElement] for the
 * serializer. The code-facing getter swaps a null field for an empty string, list or code-list
 * object. The XML_ getter reads the raw field, so an unset value stays null and its element is
 * left out. Both faces write through setters that store the value and report the change under the
 * property's name and its XML_ name. The original-document classes keep counts in nullable fields,
 * so an unset count can be told apart from zero.
 */
namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using dalrenix.General;
    
    /// <remarks/>
    public class NewDocumentInfoCType : NotifyBase
    {
        /// <summary>
        /// Reading this property never yields null. A null field is replaced with "" and the empty
        /// string is stored without any notification. After the first read, XML_NewDocumentName
        /// also returns "", so the serializer writes an empty NewDocumentName element instead of
        /// omitting it.
        /// </summary>
        [XmlIgnore]
        public string NewDocumentName
        {
            get => _NewDocumentName == null ? _NewDocumentName = "" : _NewDocumentName;
            set
            {
                // String == compares by value, so assigning equal text returns early and raises
                // nothing. For example, setting "A" twice notifies only once.
                if (_NewDocumentName == value) return;
                _NewDocumentName = value;
                // Both names are reported because the XML_ twin exposes the same field, so
                // listeners bound to either one see the change. The n_ constant is the name passed
                // here and must stay equal to the property name.
                NotifyPropertyChanged(n_NewDocumentName);
                NotifyPropertyChanged(nameof(XML_NewDocumentName));
            }
        }
        [XmlIgnore]
        public const string n_NewDocumentName = "NewDocumentName";
        [XmlIgnore]
        private string _NewDocumentName;


        /// <summary>
        /// Creates and stores an empty CodelistDataElementCType on the first read, so callers can
        /// fill its members without a null check. That read also means XML_NewDocumentFormat
        /// returns an object from then on, so the element gets serialized even if it was never
        /// filled.
        /// </summary>
        [XmlIgnore]
        public CodelistDataElementCType NewDocumentFormat
        {
            get => _NewDocumentFormat == null ? _NewDocumentFormat = new CodelistDataElementCType() : _NewDocumentFormat;
            set
            {
                // Assigning the same instance again does nothing. Edits made inside the code-list
                // object are not reported by this class; only replacing the object raises a
                // notification.
                if (_NewDocumentFormat == value) return;
                _NewDocumentFormat = value;
                NotifyPropertyChanged(n_NewDocumentFormat);
                NotifyPropertyChanged(nameof(XML_NewDocumentFormat));
            }
        }
        [XmlIgnore]
        public const string n_NewDocumentFormat = "NewDocumentFormat";
        [XmlIgnore]
        private  CodelistDataElementCType _NewDocumentFormat;


        /// <summary>
        /// Free-text companion to NewDocumentFormat, with the same lazy "" default and the same
        /// rule that a read turns an omitted element into an empty one.
        /// </summary>
        [XmlIgnore]
        public string NewDocumentFormatOther
        {
            get => _NewDocumentFormatOther == null ? _NewDocumentFormatOther = "" : _NewDocumentFormatOther;
            set
            {
                if (_NewDocumentFormatOther == value) return;
                _NewDocumentFormatOther = value;
                NotifyPropertyChanged(n_NewDocumentFormatOther);
                NotifyPropertyChanged(nameof(XML_NewDocumentFormatOther));
            }
        }
        [XmlIgnore]
        public const string n_NewDocumentFormatOther = "NewDocumentFormatOther";
        [XmlIgnore]
        private string _NewDocumentFormatOther;


        /// <summary>
        /// Plain int with no unset state: 0 is both the default and a real value.
        /// XML_NewDocumentNumberOfSheets is an int too, so a fresh object serializes
        /// NewDocumentNumberOfSheets as 0.
        /// </summary>
        [XmlIgnore]
        public int NewDocumentNumberOfSheets
        {
            get => _NewDocumentNumberOfSheets;
            set
            {
                if (_NewDocumentNumberOfSheets == value) return;
                _NewDocumentNumberOfSheets = value;
                NotifyPropertyChanged(n_NewDocumentNumberOfSheets);
                NotifyPropertyChanged(nameof(XML_NewDocumentNumberOfSheets));
            }
        }
        [XmlIgnore]
        public const string n_NewDocumentNumberOfSheets = "NewDocumentNumberOfSheets";
        [XmlIgnore]
        private int _NewDocumentNumberOfSheets = 0;


        /// <summary>
        /// Nothing ties this count to NewDocumentNumberOfSheets or to the paper-size entries. Any
        /// int, including a negative one, is stored and serialized as is.
        /// </summary>
        [XmlIgnore]
        public int NewDocumentNonEmptyPageCount
        {
            get => _NewDocumentNonEmptyPageCount;
            set
            {
                if (_NewDocumentNonEmptyPageCount == value) return;
                _NewDocumentNonEmptyPageCount = value;
                NotifyPropertyChanged(n_NewDocumentNonEmptyPageCount);
                NotifyPropertyChanged(nameof(XML_NewDocumentNonEmptyPageCount));
            }
        }
        [XmlIgnore]
        public const string n_NewDocumentNonEmptyPageCount = "NewDocumentNonEmptyPageCount";
        [XmlIgnore]
        private int _NewDocumentNonEmptyPageCount = 0;


        /// <summary>
        /// The getter creates and keeps an empty list when the field is null, so callers may call
        /// Add directly. Add, Remove or edits to items change the list in place and raise no
        /// notification here; only assigning a whole list does.
        /// </summary>
        [XmlIgnore]
        public List<NewDocumentPaperSize> NewDocumentPaperSize
        {
            get => _NewDocumentPaperSize == null ? _NewDocumentPaperSize = new List<NewDocumentPaperSize>() : _NewDocumentPaperSize;
            set
            {
                // List<T> has no == overload, so this compares references. Assigning a different
                // list that holds the same items still stores it and notifies.
                if (_NewDocumentPaperSize == value) return;
                _NewDocumentPaperSize = value;
                NotifyPropertyChanged(n_NewDocumentPaperSize);
                NotifyPropertyChanged(nameof(XML_NewDocumentPaperSize));
            }
        }
        [XmlIgnore]
        public const string n_NewDocumentPaperSize = "NewDocumentPaperSize";
        [XmlIgnore]
        private  List<NewDocumentPaperSize> _NewDocumentPaperSize;


        /// <summary>
        /// Same lazy "" pattern as NewDocumentName. The string is stored exactly as given, with no
        /// format check.
        /// </summary>
        [XmlIgnore]
        public string ElectronicFingerprintValue
        {
            get => _ElectronicFingerprintValue == null ? _ElectronicFingerprintValue = "" : _ElectronicFingerprintValue;
            set
            {
                if (_ElectronicFingerprintValue == value) return;
                _ElectronicFingerprintValue = value;
                NotifyPropertyChanged(n_ElectronicFingerprintValue);
                NotifyPropertyChanged(nameof(XML_ElectronicFingerprintValue));
            }
        }
        [XmlIgnore]
        public const string n_ElectronicFingerprintValue = "ElectronicFingerprintValue";
        [XmlIgnore]
        private string _ElectronicFingerprintValue;


        /// <summary>
        /// Code-list object chosen alongside ElectronicFingerprintValue. Reading it first creates
        /// an empty instance, which is then written as an element.
        /// </summary>
        [XmlIgnore]
        public CodelistDataElementCType ElectronicFingerprintCalculationMethod
        {
            get => _ElectronicFingerprintCalculationMethod == null ? _ElectronicFingerprintCalculationMethod = new CodelistDataElementCType() : _ElectronicFingerprintCalculationMethod;
            set
            {
                if (_ElectronicFingerprintCalculationMethod == value) return;
                _ElectronicFingerprintCalculationMethod = value;
                NotifyPropertyChanged(n_ElectronicFingerprintCalculationMethod);
                NotifyPropertyChanged(nameof(XML_ElectronicFingerprintCalculationMethod));
            }
        }
        [XmlIgnore]
        public const string n_ElectronicFingerprintCalculationMethod = "ElectronicFingerprintCalculationMethod";
        [XmlIgnore]
        private  CodelistDataElementCType _ElectronicFingerprintCalculationMethod;


        /// <summary>
        /// Free-text companion to ElectronicFingerprintCalculationMethod. In this class it is a
        /// single string, while OriginalDocumentInfoCType keeps a list.
        /// </summary>
        [XmlIgnore]
        public string ElectronicFingerprintCalculationMethodOther
        {
            get => _ElectronicFingerprintCalculationMethodOther == null ? _ElectronicFingerprintCalculationMethodOther = "" : _ElectronicFingerprintCalculationMethodOther;
            set
            {
                if (_ElectronicFingerprintCalculationMethodOther == value) return;
                _ElectronicFingerprintCalculationMethodOther = value;
                NotifyPropertyChanged(n_ElectronicFingerprintCalculationMethodOther);
                NotifyPropertyChanged(nameof(XML_ElectronicFingerprintCalculationMethodOther));
            }
        }
        [XmlIgnore]
        public const string n_ElectronicFingerprintCalculationMethodOther = "ElectronicFingerprintCalculationMethodOther";
        [XmlIgnore]
        private string _ElectronicFingerprintCalculationMethodOther;

        /// <summary>
        /// The getter reads the field directly, bypassing the lazy default, so a name never set or
        /// read stays null and XmlSerializer omits the element. The setter routes through
        /// NewDocumentName, so deserialized values raise the same notifications as assignments from
        /// code.
        /// </summary>
        [XmlElement(ElementName = "NewDocumentName")]
        public string XML_NewDocumentName
        {
            get => _NewDocumentName;
            set => NewDocumentName = value;
        }

        /// <summary>
        /// Returns null until NewDocumentFormat is set or read, so a fresh object writes no
        /// NewDocumentFormat element.
        /// </summary>
        [XmlElement(ElementName = "NewDocumentFormat")]
        public CodelistDataElementCType XML_NewDocumentFormat
        {
            get => _NewDocumentFormat;
            set => NewDocumentFormat = value;
        }

        [XmlElement(ElementName = "NewDocumentFormatOther")]
        public string XML_NewDocumentFormatOther
        {
            get => _NewDocumentFormatOther;
            set => NewDocumentFormatOther = value;
        }

        /// <summary>
        /// The int twin has no null state, so this element is always written, also when 0.
        /// Deserialized values go through NewDocumentNumberOfSheets and its equality check.
        /// </summary>
        [XmlElement(ElementName = "NewDocumentNumberOfSheets")]
        public int XML_NewDocumentNumberOfSheets
        {
            get => _NewDocumentNumberOfSheets;
            set => NewDocumentNumberOfSheets = value;
        }

        [XmlElement(ElementName = "NewDocumentNonEmptyPageCount")]
        public int XML_NewDocumentNonEmptyPageCount
        {
            get => _NewDocumentNonEmptyPageCount;
            set => NewDocumentNonEmptyPageCount = value;
        }

        /// <summary>
        /// [XmlElement] on a list makes the serializer write each item as its own
        /// NewDocumentPaperSize element directly under the parent, with no wrapper. A null field
        /// writes no items, and so does an empty list.
        /// </summary>
        [XmlElement(ElementName = "NewDocumentPaperSize")]
        public List<NewDocumentPaperSize> XML_NewDocumentPaperSize
        {
            get => _NewDocumentPaperSize;
            set => this.NewDocumentPaperSize = value;
        }

        /// <summary>
        /// Reads the raw field, so the element is omitted until ElectronicFingerprintValue is set
        /// or read.
        /// </summary>
        [XmlElement(ElementName = "ElectronicFingerprintValue")]
        public string XML_ElectronicFingerprintValue
        {
            get => _ElectronicFingerprintValue;
            set => ElectronicFingerprintValue = value;
        }

        [XmlElement(ElementName = "ElectronicFingerprintCalculationMethod")]
        public CodelistDataElementCType XML_ElectronicFingerprintCalculationMethod
        {
            get => _ElectronicFingerprintCalculationMethod;
            set => ElectronicFingerprintCalculationMethod = value;
        }

        /// <summary>
        /// Single string twin, serialized as one element when set and omitted while the field is
        /// null.
        /// </summary>
        [XmlElement(ElementName = "ElectronicFingerprintCalculationMethodOther")]
        public string XML_ElectronicFingerprintCalculationMethodOther
        {
            get => _ElectronicFingerprintCalculationMethodOther;
            set => ElectronicFingerprintCalculationMethodOther = value;
        }
    }
    
    /// <remarks/>
    public class NewDocumentPaperSize : NotifyBase
    {

        /// <summary>
        /// Entry type for NewDocumentInfoCType.NewDocumentPaperSize, holding a code-list paper
        /// size, free text for it and a sheet count. As in the parent, reading PaperSize creates
        /// and stores an empty object, which is then serialized.
        /// </summary>
        [XmlIgnore]
        public CodelistDataElementCType PaperSize
        {
            get => _PaperSize == null ? _PaperSize = new CodelistDataElementCType() : _PaperSize;
            set
            {
                if (_PaperSize == value) return;
                _PaperSize = value;
                NotifyPropertyChanged(n_PaperSize);
                NotifyPropertyChanged(nameof(XML_PaperSize));
            }
        }
        [XmlIgnore]
        public const string n_PaperSize = "PaperSize";
        [XmlIgnore]
        private CodelistDataElementCType _PaperSize;


        /// <summary>
        /// Lazy "" default. After a read, XML_PaperSizeOther writes an empty element instead of
        /// none.
        /// </summary>
        [XmlIgnore]
        public string PaperSizeOther
        {
            get => _PaperSizeOther == null ? _PaperSizeOther = "" : _PaperSizeOther;
            set
            {
                if (_PaperSizeOther == value) return;
                _PaperSizeOther = value;
                NotifyPropertyChanged(n_PaperSizeOther);
                NotifyPropertyChanged(nameof(XML_PaperSizeOther));
            }
        }
        [XmlIgnore]
        public const string n_PaperSizeOther = "PaperSizeOther";
        [XmlIgnore]
        private string _PaperSizeOther;


        /// <summary>
        /// Unlike in OriginalDocumentPaperSize, this count is a plain int, so 0 cannot be told from
        /// unset. The setter returns early when the value is equal.
        /// </summary>
        [XmlIgnore]
        public int PaperSizeNumberOfSheets
        {
            get => _PaperSizeNumberOfSheets;
            set
            {
                if (_PaperSizeNumberOfSheets == value) return;
                _PaperSizeNumberOfSheets = value;
                NotifyPropertyChanged(n_PaperSizeNumberOfSheets);
                NotifyPropertyChanged(nameof(XML_PaperSizeNumberOfSheets));
            }
        }
        [XmlIgnore]
        public const string n_PaperSizeNumberOfSheets = "PaperSizeNumberOfSheets";
        [XmlIgnore]
        private int _PaperSizeNumberOfSheets;

        /// <summary>
        /// Raw-field getter: the element is omitted until PaperSize is set or read.
        /// </summary>
        [XmlElement(ElementName = "PaperSize")]
        public CodelistDataElementCType XML_PaperSize
        {
            get => _PaperSize;
            set => PaperSize = value;
        }

        [XmlElement(ElementName = "PaperSizeOther")]
        public string XML_PaperSizeOther
        {
            get => _PaperSizeOther;
            set => PaperSizeOther = value;
        }

        /// <summary>
        /// Always written, as 0 for a fresh entry.
        /// </summary>
        [XmlElement(ElementName = "PaperSizeNumberOfSheets")]
        public int XML_PaperSizeNumberOfSheets
        {
            get => _PaperSizeNumberOfSheets;
            set => PaperSizeNumberOfSheets = value;
        }
    }
    
    /// <remarks/>
    public class OriginalDocumentAuthorizationCType : NotifyBase
    {

        /// <summary>
        /// The flag defaults to false and its XML_ twin is also bool, so the element is always
        /// written, as false when never set. Nothing here links the flag to the
        /// OriginalDocumentAuthorization list: entries may sit beside false, and an empty list
        /// beside true.
        /// </summary>
        [XmlIgnore]
        public bool OriginalDocumentAuthorizationOccurance
        {
            get => _OriginalDocumentAuthorizationOccurance;
            set
            {
                if (_OriginalDocumentAuthorizationOccurance == value) return;
                _OriginalDocumentAuthorizationOccurance = value;
                NotifyPropertyChanged(n_OriginalDocumentAuthorizationOccurance);
                NotifyPropertyChanged(nameof(XML_OriginalDocumentAuthorizationOccurance));
            }
        }
        [XmlIgnore]
        public const string n_OriginalDocumentAuthorizationOccurance = "OriginalDocumentAuthorizationOccurance";
        [XmlIgnore]
        private bool _OriginalDocumentAuthorizationOccurance;


        /// <summary>
        /// Lazily creates an empty list that callers can fill in place. Changes to its contents
        /// raise no notification, and a new list is only reported when it is a different reference.
        /// </summary>
        [XmlIgnore]
        public List<DocumentAuthorizationCType> OriginalDocumentAuthorization
        {
            get => _OriginalDocumentAuthorization == null ? _OriginalDocumentAuthorization = new List<DocumentAuthorizationCType>() : _OriginalDocumentAuthorization;
            set
            {
                if (_OriginalDocumentAuthorization == value) return;
                _OriginalDocumentAuthorization = value;
                NotifyPropertyChanged(n_OriginalDocumentAuthorization);
                NotifyPropertyChanged(nameof(XML_OriginalDocumentAuthorization));
            }
        }
        [XmlIgnore]
        public const string n_OriginalDocumentAuthorization = "OriginalDocumentAuthorization";
        [XmlIgnore]
        private  List<DocumentAuthorizationCType> _OriginalDocumentAuthorization;

        /// <summary>
        /// Setter routes through the flag's property, so an unchanged value raises nothing.
        /// </summary>
        [XmlElement(ElementName = "OriginalDocumentAuthorizationOccurance")]
        public bool XML_OriginalDocumentAuthorizationOccurance
        {
            get => _OriginalDocumentAuthorizationOccurance;
            set => OriginalDocumentAuthorizationOccurance = value;
        }

        /// <summary>
        /// Each DocumentAuthorizationCType item is written as a separate
        /// OriginalDocumentAuthorization element with no wrapper. A null field writes none.
        /// </summary>
        [XmlElement(ElementName = "OriginalDocumentAuthorization")]
        public List<DocumentAuthorizationCType> XML_OriginalDocumentAuthorization
        {
            get => _OriginalDocumentAuthorization;
            set => OriginalDocumentAuthorization = value;
        }
    }
    
    /// <remarks/>
    public class OriginalDocumentInfoCType : NotifyBase
    {

        /// <summary>
        /// Same lazy "" pattern as NewDocumentName: a read turns an omitted element into an empty
        /// one.
        /// </summary>
        [XmlIgnore]
        public string OriginalDocumentName
        {
            get => _OriginalDocumentName == null ? _OriginalDocumentName = "" : _OriginalDocumentName;
            set
            {
                if (_OriginalDocumentName == value) return;
                _OriginalDocumentName = value;
                NotifyPropertyChanged(n_OriginalDocumentName);
                NotifyPropertyChanged(nameof(XML_OriginalDocumentName));
            }
        }
        [XmlIgnore]
        public const string n_OriginalDocumentName = "OriginalDocumentName";
        [XmlIgnore]
        private string _OriginalDocumentName;


        /// <summary>
        /// Backed by int?, so an unset count (null) differs from 0. The getter maps null to 0 for
        /// code, while XML_OriginalDocumentNumberOfSheets returns null and the element is left out.
        /// Example: on a fresh object this getter gives 0 and no element is written; after setting
        /// 0, it still gives 0 but the element is written with 0.
        /// </summary>
        [XmlIgnore]
        public int OriginalDocumentNumberOfSheets
        {
            get => _OriginalDocumentNumberOfSheets ?? 0;
            set
            {

                // There is no equality check here, so every assignment, even of the same value,
                // writes the field and raises both notifications. Through this int setter the
                // field can never return to null; only the XML_ twin can set null.
                _OriginalDocumentNumberOfSheets = value;
                NotifyPropertyChanged(n_OriginalDocumentNumberOfSheets);
                NotifyPropertyChanged(nameof(XML_OriginalDocumentNumberOfSheets));
            }
        }
        [XmlIgnore]
        public const string n_OriginalDocumentNumberOfSheets = "OriginalDocumentNumberOfSheets";
        [XmlIgnore]
        private int? _OriginalDocumentNumberOfSheets = null;


        /// <summary>
        /// Same nullable scheme as OriginalDocumentNumberOfSheets: 0 from the getter may mean
        /// unset, and only the XML_ twin shows the difference. Every assignment notifies.
        /// </summary>
        [XmlIgnore]
        public int OriginalDocumentNonEmptyPageCount
        {
            get => _OriginalDocumentNonEmptyPageCount ?? 0;
            set
            {

                _OriginalDocumentNonEmptyPageCount = value;
                NotifyPropertyChanged(n_OriginalDocumentNonEmptyPageCount);
                NotifyPropertyChanged(nameof(XML_OriginalDocumentNonEmptyPageCount));
            }
        }
        [XmlIgnore]
        public const string n_OriginalDocumentNonEmptyPageCount = "OriginalDocumentNonEmptyPageCount";
        [XmlIgnore]
        private int? _OriginalDocumentNonEmptyPageCount = null;


        /// <summary>
        /// Holds OriginalDocumentPaperSize entries, whose sheet counts are nullable, unlike the
        /// entries of NewDocumentInfoCType. Created empty on first read.
        /// </summary>
        [XmlIgnore]
        public List<OriginalDocumentPaperSize> OriginalDocumentPaperSize
        {
            get => _OriginalDocumentPaperSize == null ? _OriginalDocumentPaperSize = new List<OriginalDocumentPaperSize>() : _OriginalDocumentPaperSize;
            set
            {
                if (_OriginalDocumentPaperSize == value) return;
                _OriginalDocumentPaperSize = value;
                NotifyPropertyChanged(n_OriginalDocumentPaperSize);
                NotifyPropertyChanged(nameof(XML_OriginalDocumentPaperSize));
            }
        }
        [XmlIgnore]
        public const string n_OriginalDocumentPaperSize = "OriginalDocumentPaperSize";
        [XmlIgnore]
        private  List<OriginalDocumentPaperSize> _OriginalDocumentPaperSize;


        /// <summary>
        /// Lazily created code-list object. Once read, it is serialized even if left empty.
        /// </summary>
        [XmlIgnore]
        public CodelistDataElementCType OriginalDocumentFormat
        {
            get => _OriginalDocumentFormat == null ? _OriginalDocumentFormat = new CodelistDataElementCType() : _OriginalDocumentFormat;
            set
            {
                if (_OriginalDocumentFormat == value) return;
                _OriginalDocumentFormat = value;
                NotifyPropertyChanged(n_OriginalDocumentFormat);
                NotifyPropertyChanged(nameof(XML_OriginalDocumentFormat));
            }
        }
        [XmlIgnore]
        public const string n_OriginalDocumentFormat = "OriginalDocumentFormat";
        [XmlIgnore]
        private  CodelistDataElementCType _OriginalDocumentFormat;


        /// <summary>
        /// Unlike NewDocumentInfoCType, the other-format value here is a list of strings,
        /// serialized as one OriginalDocumentFormatOther element per item. The getter hands out an
        /// empty list to fill.
        /// </summary>
        [XmlIgnore]
        public List<string> OriginalDocumentFormatOther
        {
            get => _OriginalDocumentFormatOther == null ? _OriginalDocumentFormatOther = new List<string>() : _OriginalDocumentFormatOther;
            set
            {
                if (_OriginalDocumentFormatOther == value) return;
                _OriginalDocumentFormatOther = value;
                NotifyPropertyChanged(n_OriginalDocumentFormatOther);
                NotifyPropertyChanged(nameof(XML_OriginalDocumentFormatOther));
            }
        }
        [XmlIgnore]
        public const string n_OriginalDocumentFormatOther = "OriginalDocumentFormatOther";
        [XmlIgnore]
        private  List<string> _OriginalDocumentFormatOther;


        /// <summary>
        /// Same lazy "" pattern. A read causes an empty ElectronicFingerprintValue element to be
        /// written.
        /// </summary>
        [XmlIgnore]
        public string ElectronicFingerprintValue
        {
            get => _ElectronicFingerprintValue == null ? _ElectronicFingerprintValue = "" : _ElectronicFingerprintValue;
            set
            {
                if (_ElectronicFingerprintValue == value) return;
                _ElectronicFingerprintValue = value;
                NotifyPropertyChanged(n_ElectronicFingerprintValue);
                NotifyPropertyChanged(nameof(XML_ElectronicFingerprintValue));
            }
        }
        [XmlIgnore]
        public const string n_ElectronicFingerprintValue = "ElectronicFingerprintValue";
        [XmlIgnore]
        private string _ElectronicFingerprintValue;


        /// <summary>
        /// Code-list object paired with ElectronicFingerprintValue. Created empty on first read.
        /// </summary>
        [XmlIgnore]
        public CodelistDataElementCType ElectronicFingerprintCalculationMethod
        {
            get => _ElectronicFingerprintCalculationMethod == null ? _ElectronicFingerprintCalculationMethod = new CodelistDataElementCType() : _ElectronicFingerprintCalculationMethod;
            set
            {
                if (_ElectronicFingerprintCalculationMethod == value) return;
                _ElectronicFingerprintCalculationMethod = value;
                NotifyPropertyChanged(n_ElectronicFingerprintCalculationMethod);
                NotifyPropertyChanged(nameof(XML_ElectronicFingerprintCalculationMethod));
            }
        }
        [XmlIgnore]
        public const string n_ElectronicFingerprintCalculationMethod = "ElectronicFingerprintCalculationMethod";
        [XmlIgnore]
        private  CodelistDataElementCType _ElectronicFingerprintCalculationMethod;


        /// <summary>
        /// List form of the free-text calculation method; each string becomes its own element when
        /// serialized.
        /// </summary>
        [XmlIgnore]
        public List<string> ElectronicFingerprintCalculationMethodOther
        {
            get => _ElectronicFingerprintCalculationMethodOther == null ? _ElectronicFingerprintCalculationMethodOther = new List<string>() : _ElectronicFingerprintCalculationMethodOther;
            set
            {
                if (_ElectronicFingerprintCalculationMethodOther == value) return;
                _ElectronicFingerprintCalculationMethodOther = value;
                NotifyPropertyChanged(n_ElectronicFingerprintCalculationMethodOther);
                NotifyPropertyChanged(nameof(XML_ElectronicFingerprintCalculationMethodOther));
            }
        }
        [XmlIgnore]
        public const string n_ElectronicFingerprintCalculationMethodOther = "ElectronicFingerprintCalculationMethodOther";
        [XmlIgnore]
        private  List<string> _ElectronicFingerprintCalculationMethodOther;


        /// <summary>
        /// Lazily created list of DocumentSecurityElementsDetails entries. Only replacing the list
        /// notifies; edits in place do not.
        /// </summary>
        [XmlIgnore]
        public List<DocumentSecurityElementsDetails> DocumentSecurityElementsDetails
        {
            get => _DocumentSecurityElementsDetails == null ? _DocumentSecurityElementsDetails = new List<DocumentSecurityElementsDetails>() : _DocumentSecurityElementsDetails;
            set
            {
                if (_DocumentSecurityElementsDetails == value) return;
                _DocumentSecurityElementsDetails = value;
                NotifyPropertyChanged(n_DocumentSecurityElementsDetails);
                NotifyPropertyChanged(nameof(XML_DocumentSecurityElementsDetails));
            }
        }
        [XmlIgnore]
        public const string n_DocumentSecurityElementsDetails = "DocumentSecurityElementsDetails";
        [XmlIgnore]
        private  List<DocumentSecurityElementsDetails> _DocumentSecurityElementsDetails;

        /// <summary>
        /// Raw-field getter: the name stays out of the output until it is set or read.
        /// </summary>
        [XmlElement(ElementName = "OriginalDocumentName")]
        public string XML_OriginalDocumentName
        {
            get => _OriginalDocumentName;
            set => OriginalDocumentName = value;
        }

        /// <summary>
        /// This nullable twin has its own setter that writes the field directly, because
        /// OriginalDocumentNumberOfSheets takes only int and cannot store null. It raises the same
        /// two notifications and, like the int setter, has no equality check. While the field is
        /// null, XmlSerializer omits the element.
        /// </summary>
        [XmlElement(ElementName = "OriginalDocumentNumberOfSheets")]
        public int? XML_OriginalDocumentNumberOfSheets
        {
            get => _OriginalDocumentNumberOfSheets;
            set
            {
                _OriginalDocumentNumberOfSheets = value;
                NotifyPropertyChanged(n_OriginalDocumentNumberOfSheets);
                NotifyPropertyChanged(nameof(XML_OriginalDocumentNumberOfSheets));
            }
        }

        /// <summary>
        /// Same direct nullable setter as XML_OriginalDocumentNumberOfSheets; assigning null here
        /// is the only way to make the count unset again.
        /// </summary>
        [XmlElement(ElementName = "OriginalDocumentNonEmptyPageCount")]
        public int? XML_OriginalDocumentNonEmptyPageCount
        {
            get => _OriginalDocumentNonEmptyPageCount;
            set
            {
                _OriginalDocumentNonEmptyPageCount = value;
                NotifyPropertyChanged(n_OriginalDocumentNonEmptyPageCount);
                NotifyPropertyChanged(nameof(XML_OriginalDocumentNonEmptyPageCount));
            }
        }

        /// <summary>
        /// Each entry is written as its own OriginalDocumentPaperSize element with no wrapper. The
        /// setter goes through the code-facing property and its reference check.
        /// </summary>
        [XmlElement(ElementName = "OriginalDocumentPaperSize")]
        public List<OriginalDocumentPaperSize> XML_OriginalDocumentPaperSize
        {
            get => _OriginalDocumentPaperSize;
            set => this.OriginalDocumentPaperSize = value;
        }

        [XmlElement(ElementName = "OriginalDocumentFormat")]
        public CodelistDataElementCType XML_OriginalDocumentFormat
        {
            get => _OriginalDocumentFormat;
            set => OriginalDocumentFormat = value;
        }

        /// <summary>
        /// One OriginalDocumentFormatOther element per string. A null field writes nothing.
        /// </summary>
        [XmlElement(ElementName = "OriginalDocumentFormatOther")]
        public List<string> XML_OriginalDocumentFormatOther
        {
            get => _OriginalDocumentFormatOther;
            set => OriginalDocumentFormatOther = value;
        }

        [XmlElement(ElementName = "ElectronicFingerprintValue")]
        public string XML_ElectronicFingerprintValue
        {
            get => _ElectronicFingerprintValue;
            set => ElectronicFingerprintValue = value;
        }

        /// <summary>
        /// Raw-field getter: no element until ElectronicFingerprintCalculationMethod is set or
        /// read.
        /// </summary>
        [XmlElement(ElementName = "ElectronicFingerprintCalculationMethod")]
        public CodelistDataElementCType XML_ElectronicFingerprintCalculationMethod
        {
            get => _ElectronicFingerprintCalculationMethod;
            set => ElectronicFingerprintCalculationMethod = value;
        }

        /// <summary>
        /// Each string is written as a separate ElectronicFingerprintCalculationMethodOther
        /// element.
        /// </summary>
        [XmlElement(ElementName = "ElectronicFingerprintCalculationMethodOther")]
        public List<string> XML_ElectronicFingerprintCalculationMethodOther
        {
            get => _ElectronicFingerprintCalculationMethodOther;
            set => ElectronicFingerprintCalculationMethodOther = value;
        }

        /// <summary>
        /// Each details entry becomes a DocumentSecurityElementsDetails element directly under the
        /// parent.
        /// </summary>
        [XmlElement(ElementName = "DocumentSecurityElementsDetails")]
        public List<DocumentSecurityElementsDetails> XML_DocumentSecurityElementsDetails
        {
            get => _DocumentSecurityElementsDetails;
            set => this.DocumentSecurityElementsDetails = value;
        }
    }
    
    /// <remarks/>
    public class OriginalDocumentPaperSize : NotifyBase
    {

        /// <summary>
        /// Entry type for OriginalDocumentInfoCType.OriginalDocumentPaperSize. It matches
        /// NewDocumentPaperSize except that the sheet count is nullable. Reading PaperSize creates
        /// and stores an empty code-list object.
        /// </summary>
        [XmlIgnore]
        public CodelistDataElementCType PaperSize
        {
            get => _PaperSize == null ? _PaperSize = new CodelistDataElementCType() : _PaperSize;
            set
            {
                if (_PaperSize == value) return;
                _PaperSize = value;
                NotifyPropertyChanged(n_PaperSize);
                NotifyPropertyChanged(nameof(XML_PaperSize));
            }
        }
        [XmlIgnore]
        public const string n_PaperSize = "PaperSize";
        [XmlIgnore]
        private CodelistDataElementCType _PaperSize;


        /// <summary>
        /// Lazy "" default: after a read, an empty PaperSizeOther element is written.
        /// </summary>
        [XmlIgnore]
        public string PaperSizeOther
        {
            get => _PaperSizeOther == null ? _PaperSizeOther = "" : _PaperSizeOther;
            set
            {
                if (_PaperSizeOther == value) return;
                _PaperSizeOther = value;
                NotifyPropertyChanged(n_PaperSizeOther);
                NotifyPropertyChanged(nameof(XML_PaperSizeOther));
            }
        }
        [XmlIgnore]
        public const string n_PaperSizeOther = "PaperSizeOther";
        [XmlIgnore]
        private string _PaperSizeOther;


        /// <summary>
        /// The getter maps an unset (null) count to 0. The setter has no equality check, so every
        /// assignment notifies, and it can never store null.
        /// </summary>
        [XmlIgnore]
        public int PaperSizeNumberOfSheets
        {
            get => _PaperSizeNumberOfSheets ?? 0;
            set
            {

                _PaperSizeNumberOfSheets = value;
                NotifyPropertyChanged(n_PaperSizeNumberOfSheets);
                NotifyPropertyChanged(nameof(XML_PaperSizeNumberOfSheets));
            }
        }
        [XmlIgnore]
        public const string n_PaperSizeNumberOfSheets = "PaperSizeNumberOfSheets";
        [XmlIgnore]
        private int? _PaperSizeNumberOfSheets;

        /// <summary>
        /// Returns the raw field, so a paper size never set or read is not serialized.
        /// </summary>
        [XmlElement(ElementName = "PaperSize")]
        public CodelistDataElementCType XML_PaperSize
        {
            get => _PaperSize;
            set => PaperSize = value;
        }

        [XmlElement(ElementName = "PaperSizeOther")]
        public string XML_PaperSizeOther
        {
            get => _PaperSizeOther;
            set => PaperSizeOther = value;
        }

        /// <summary>
        /// Nullable twin with a direct setter so deserialization or code can store null. While the
        /// field is null, the PaperSizeNumberOfSheets element is omitted; a value of 0 is written.
        /// </summary>
        [XmlElement(ElementName = "PaperSizeNumberOfSheets")]
        public int? XML_PaperSizeNumberOfSheets
        {
            get => _PaperSizeNumberOfSheets;
            set
            {
                _PaperSizeNumberOfSheets = value;
                NotifyPropertyChanged(n_PaperSizeNumberOfSheets);
                NotifyPropertyChanged(nameof(XML_PaperSizeNumberOfSheets));
            }
        }
    }
}
