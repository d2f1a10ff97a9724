/*
 * Defines XmlSerializer-bound data classes for a form's XML: a recursive mixed-content model for
 * formatted text, a block of contact, reference, place and date fields, an identifier pair, and
 * person and address containers. Most classes pair an [XmlIgnore] public property used by code
 * with an XML_-prefixed twin that the serializer reads and writes. The public getter substitutes a
 * default or lazily creates a child, while the twin returns the raw field, so unset values stay
 * null and their elements are left out of the output. Setters raise change notifications through
 * NotifyBase for both names when the incoming value differs from the stored one. SetFieldValue
 * methods take a path and peel off the next element name, then either assign a field or pass the
 * rest of the path to a child's own SetFieldValue, throwing for names they do not route.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk
{
    /// <summary>
    /// Root of a mixed-content formatted-text tree. XmlSerializer fills Items in document order
    /// with plain strings for text runs and one node object for each b, i, u, br, tab, center or
    /// right child element. Each of those node classes carries the same Items list, so nesting can
    /// go to any depth.
    /// </summary>
    public class FormattedStringNode
    {
        /// <summary>
        /// Backing list for Items; stays null until the serializer or a setter assigns it, so
        /// readers of Items must expect null.
        /// </summary>
        [XmlIgnore]
        private System.Collections.Generic.List<object> _items;

        /// <summary>
        /// Text and child elements share this one list, so their order is kept: for text, then a b
        /// element, then more text, Items holds a string, a FormattedStringNode_b and a second
        /// string. On serialization the element name is chosen from the runtime type of each item,
        /// and strings are written as text content.
        /// </summary>
        [System.Xml.Serialization.XmlElement("b", typeof(FormattedStringNode_b))]
        [System.Xml.Serialization.XmlElement("i", typeof(FormattedStringNode_i))]
        [System.Xml.Serialization.XmlElement("u", typeof(FormattedStringNode_u))]
        [System.Xml.Serialization.XmlElement("br", typeof(FormattedStringNode_br))]
        [System.Xml.Serialization.XmlElement("tab", typeof(FormattedStringNode_tab))]
        [System.Xml.Serialization.XmlElement("center", typeof(FormattedStringNode_center))]
        [System.Xml.Serialization.XmlElement("right", typeof(FormattedStringNode_right))]
        [System.Xml.Serialization.XmlText(typeof(string))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
        
        /// <summary>
        /// Shortcut to only the first item, not the joined text; it is excluded from XML so it does
        /// not duplicate Items.
        /// </summary>
        [XmlIgnore]
        public string Text
        {
            get
            {
                // A null or empty list reads as an empty string rather than throwing.
                if (_items == null || _items.Count == 0)
                {
                    return string.Empty;
                }
                else
                {
                    // Calls ToString on whatever sits first, so when a node element comes before
                    // any text the result is that object's ToString output, not the text inside
                    // it.
                    return _items[0].ToString();
                }
            }
            set
            {
                // Creates the list on first write so Text can be set on a node that was never
                // deserialized.
                if (_items == null)
                {
                    _items = new System.Collections.Generic.List<object>();
                }
                // Only item zero is touched: an empty list gains one element, otherwise the first
                // item is overwritten, even if it was a child node, and every later item is left
                // as it is.
                if (_items.Count == 0)
                {
                    _items.Add(value);
                }
                else
                {
                    _items[0] = value;
                }
            }
        }
    }

    /// <summary>
    /// Node for the b element; same mixed-content shape as FormattedStringNode but without the Text
    /// shortcut, so its content is reached only through Items.
    /// </summary>
    public class FormattedStringNode_b
    {
        [XmlIgnore]
        private System.Collections.Generic.List<object> _items;

        /// <summary>
        /// Same seven element mappings and text mapping as the root, which is what lets the
        /// formatting elements nest inside each other in any combination.
        /// </summary>
        [System.Xml.Serialization.XmlElement("b", typeof(FormattedStringNode_b))]
        [System.Xml.Serialization.XmlElement("i", typeof(FormattedStringNode_i))]
        [System.Xml.Serialization.XmlElement("u", typeof(FormattedStringNode_u))]
        [System.Xml.Serialization.XmlElement("br", typeof(FormattedStringNode_br))]
        [System.Xml.Serialization.XmlElement("tab", typeof(FormattedStringNode_tab))]
        [System.Xml.Serialization.XmlElement("center", typeof(FormattedStringNode_center))]
        [System.Xml.Serialization.XmlElement("right", typeof(FormattedStringNode_right))]
        [System.Xml.Serialization.XmlText(typeof(string))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
    }

    /// <summary>
    /// Node for the i element; identical in structure to FormattedStringNode_b.
    /// </summary>
    public class FormattedStringNode_i
    {
        [XmlIgnore]
        private System.Collections.Generic.List<object> _items;

        [System.Xml.Serialization.XmlElement("b", typeof(FormattedStringNode_b))]
        [System.Xml.Serialization.XmlElement("i", typeof(FormattedStringNode_i))]
        [System.Xml.Serialization.XmlElement("u", typeof(FormattedStringNode_u))]
        [System.Xml.Serialization.XmlElement("br", typeof(FormattedStringNode_br))]
        [System.Xml.Serialization.XmlElement("tab", typeof(FormattedStringNode_tab))]
        [System.Xml.Serialization.XmlElement("center", typeof(FormattedStringNode_center))]
        [System.Xml.Serialization.XmlElement("right", typeof(FormattedStringNode_right))]
        [System.Xml.Serialization.XmlText(typeof(string))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
    }

    /// <summary>
    /// Node for the u element; identical in structure to FormattedStringNode_b.
    /// </summary>
    public class FormattedStringNode_u
    {
        [XmlIgnore]
        private System.Collections.Generic.List<object> _items;

        [System.Xml.Serialization.XmlElement("b", typeof(FormattedStringNode_b))]
        [System.Xml.Serialization.XmlElement("i", typeof(FormattedStringNode_i))]
        [System.Xml.Serialization.XmlElement("u", typeof(FormattedStringNode_u))]
        [System.Xml.Serialization.XmlElement("br", typeof(FormattedStringNode_br))]
        [System.Xml.Serialization.XmlElement("tab", typeof(FormattedStringNode_tab))]
        [System.Xml.Serialization.XmlElement("center", typeof(FormattedStringNode_center))]
        [System.Xml.Serialization.XmlElement("right", typeof(FormattedStringNode_right))]
        [System.Xml.Serialization.XmlText(typeof(string))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
    }

    /// <summary>
    /// Node for the br element, modeled with the same Items list and mappings as the others, so
    /// mapped content placed inside it is kept.
    /// </summary>
    public class FormattedStringNode_br
    {
        [XmlIgnore]
        private System.Collections.Generic.List<object> _items;

        [System.Xml.Serialization.XmlElement("b", typeof(FormattedStringNode_b))]
        [System.Xml.Serialization.XmlElement("i", typeof(FormattedStringNode_i))]
        [System.Xml.Serialization.XmlElement("u", typeof(FormattedStringNode_u))]
        [System.Xml.Serialization.XmlElement("br", typeof(FormattedStringNode_br))]
        [System.Xml.Serialization.XmlElement("tab", typeof(FormattedStringNode_tab))]
        [System.Xml.Serialization.XmlElement("center", typeof(FormattedStringNode_center))]
        [System.Xml.Serialization.XmlElement("right", typeof(FormattedStringNode_right))]
        [System.Xml.Serialization.XmlText(typeof(string))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
    }

    /// <summary>
    /// Node for the tab element, same shape as the br node.
    /// </summary>
    public class FormattedStringNode_tab
    {
        [XmlIgnore]
        private System.Collections.Generic.List<object> _items;

        [System.Xml.Serialization.XmlElement("b", typeof(FormattedStringNode_b))]
        [System.Xml.Serialization.XmlElement("i", typeof(FormattedStringNode_i))]
        [System.Xml.Serialization.XmlElement("u", typeof(FormattedStringNode_u))]
        [System.Xml.Serialization.XmlElement("br", typeof(FormattedStringNode_br))]
        [System.Xml.Serialization.XmlElement("tab", typeof(FormattedStringNode_tab))]
        [System.Xml.Serialization.XmlElement("center", typeof(FormattedStringNode_center))]
        [System.Xml.Serialization.XmlElement("right", typeof(FormattedStringNode_right))]
        [System.Xml.Serialization.XmlText(typeof(string))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
    }

    /// <summary>
    /// Node for the center element, same shape as the other nodes.
    /// </summary>
    public class FormattedStringNode_center
    {
        [XmlIgnore]
        private System.Collections.Generic.List<object> _items;

        [System.Xml.Serialization.XmlElement("b", typeof(FormattedStringNode_b))]
        [System.Xml.Serialization.XmlElement("i", typeof(FormattedStringNode_i))]
        [System.Xml.Serialization.XmlElement("u", typeof(FormattedStringNode_u))]
        [System.Xml.Serialization.XmlElement("br", typeof(FormattedStringNode_br))]
        [System.Xml.Serialization.XmlElement("tab", typeof(FormattedStringNode_tab))]
        [System.Xml.Serialization.XmlElement("center", typeof(FormattedStringNode_center))]
        [System.Xml.Serialization.XmlElement("right", typeof(FormattedStringNode_right))]
        [System.Xml.Serialization.XmlText(typeof(string))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
    }

    /// <summary>
    /// Node for the right element, same shape as the other nodes.
    /// </summary>
    public class FormattedStringNode_right
    {
        [XmlIgnore]
        private System.Collections.Generic.List<object> _items;

        [System.Xml.Serialization.XmlElement("b", typeof(FormattedStringNode_b))]
        [System.Xml.Serialization.XmlElement("i", typeof(FormattedStringNode_i))]
        [System.Xml.Serialization.XmlElement("u", typeof(FormattedStringNode_u))]
        [System.Xml.Serialization.XmlElement("br", typeof(FormattedStringNode_br))]
        [System.Xml.Serialization.XmlElement("tab", typeof(FormattedStringNode_tab))]
        [System.Xml.Serialization.XmlElement("center", typeof(FormattedStringNode_center))]
        [System.Xml.Serialization.XmlElement("right", typeof(FormattedStringNode_right))]
        [System.Xml.Serialization.XmlText(typeof(string))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
    }

    /// <summary>
    /// Field block for the Handled element. Each string field follows one pattern. The public
    /// getter turns null into an empty string. Its setter passes the value through
    /// StringExtensions.CRLF_To_LF and raises notifications for both its own name and the XML_
    /// twin. The twin feeds the serializer, with Order 1 to 8 fixing element order.
    /// </summary>
    public class Handled_Adjudgement : NotifyBase
    {

        /// <summary>
        /// Element name for this block; no attribute in this class applies it, so it is only
        /// available to code that reads the constant.
        /// </summary>
        public const string ELEMENT_NAME = "Handled";

        #region HandledSurname

        /// <summary>
        /// Name passed to NotifyPropertyChanged when HandledSurname changes.
        /// </summary>
        [XmlIgnore]
        public const string n_HandledSurname = "HandledSurname";

        /// <summary>
        /// Stays null until set or until the public getter first reads it.
        /// </summary>
        [XmlIgnore]
        private string _handledSurname;

        /// <summary>
        /// Code-facing accessor; excluded from XML so the element is written only once, through
        /// XML_HandledSurname.
        /// </summary>
        [XmlIgnore]
        public string HandledSurname
        {
            get
            {
                // The getter writes back an empty string, so merely reading the property changes
                // what XML_HandledSurname returns from null to "". An element that would have been
                // omitted is then serialized as empty.
                if (string.IsNullOrEmpty(_handledSurname))
                {
                    _handledSurname = "";
                }
                return _handledSurname;
            }
            set
            {
                // Compares the raw incoming value with the stored one before CRLF_To_LF runs, so
                // assigning the text already held raises nothing.
                if (_handledSurname != value)
                {
                    _handledSurname = StringExtensions.CRLF_To_LF(value);
                    // Both names are raised so anything observing either the public property or
                    // its XML_ twin sees the change.
                    NotifyPropertyChanged(n_HandledSurname);
                    NotifyPropertyChanged("XML_HandledSurname");
                }
            }
        }

        /// <summary>
        /// Serializer-facing twin. Its getter returns the raw field, which is null when never set,
        /// and XmlSerializer then omits the element. Its setter routes through HandledSurname so
        /// deserialized text gets the same conversion and notifications.
        /// </summary>
        [XmlElement(ElementName = "HandledSurname", Order = 1)]
        public string XML_HandledSurname
        {
            get
            {
                return this._handledSurname;
            }
            set
            {
                this.HandledSurname = value;
            }
        }
        #endregion

        #region HandledName

        [XmlIgnore]
        public const string n_HandledName = "HandledName";

        [XmlIgnore]
        private string _HandledName;

        /// <summary>
        /// Same null-to-empty getter and converting, notifying setter as HandledSurname.
        /// </summary>
        [XmlIgnore]
        public string HandledName
        {
            get
            {
                if (string.IsNullOrEmpty(_HandledName))
                {
                    _HandledName = "";
                }
                return _HandledName;
            }
            set
            {
                if (_HandledName != value)
                {
                    _HandledName = StringExtensions.CRLF_To_LF(value);
                    NotifyPropertyChanged(n_HandledName);
                    NotifyPropertyChanged("XML_HandledName");
                }
            }
        }

        /// <summary>
        /// Twin for element 2; null until HandledName is set or read.
        /// </summary>
        [XmlElement(ElementName = "HandledName", Order = 2)]
        public string XML_HandledName
        {
            get
            {
                return this._HandledName;
            }
            set
            {
                this.HandledName = value;
            }
        }
        #endregion

        #region HandledTitles

        [XmlIgnore]
        public const string n_HandledTitles = "HandledTitles";

        [XmlIgnore]
        private string _handledTitles;

        /// <summary>
        /// Same pattern as HandledSurname; its twin is element 3.
        /// </summary>
        [XmlIgnore]
        public string HandledTitles
        {
            get
            {
                if (string.IsNullOrEmpty(_handledTitles))
                {
                    _handledTitles = "";
                }
                return _handledTitles;
            }
            set
            {
                if (_handledTitles != value)
                {
                    _handledTitles = StringExtensions.CRLF_To_LF(value);
                    NotifyPropertyChanged(n_HandledTitles);
                    NotifyPropertyChanged("XML_HandledTitles");
                }
            }
        }

        [XmlElement(ElementName = "HandledTitles", Order = 3)]
        public string XML_HandledTitles
        {
            get
            {
                return this._handledTitles;
            }
            set
            {
                this.HandledTitles = value;
            }
        }
        #endregion

        #region HandledPhone

        [XmlIgnore]
        public const string n_HandledPhone = "HandledPhone";

        [XmlIgnore]
        private string _handledPhone;

        /// <summary>
        /// Same pattern as HandledSurname; its twin is element 4.
        /// </summary>
        [XmlIgnore]
        public string HandledPhone
        {
            get
            {
                if (string.IsNullOrEmpty(_handledPhone))
                {
                    _handledPhone = "";
                }
                return _handledPhone;
            }
            set
            {
                if (_handledPhone != value)
                {
                    _handledPhone = StringExtensions.CRLF_To_LF(value);
                    NotifyPropertyChanged(n_HandledPhone);
                    NotifyPropertyChanged("XML_HandledPhone");
                }
            }
        }

        [XmlElement(ElementName = "HandledPhone", Order = 4)]
        public string XML_HandledPhone
        {
            get
            {
                return this._handledPhone;
            }
            set
            {
                this.HandledPhone = value;
            }
        }
        #endregion

        #region HandledContact

        [XmlIgnore]
        public const string n_HandledContact = "HandledContact";

        [XmlIgnore]
        private string _handledContact;

        /// <summary>
        /// Same pattern as HandledSurname; its twin is element 5.
        /// </summary>
        [XmlIgnore]
        public string HandledContact
        {
            get
            {
                if (string.IsNullOrEmpty(_handledContact))
                {
                    _handledContact = "";
                }
                return _handledContact;
            }
            set
            {
                if (_handledContact != value)
                {
                    _handledContact = StringExtensions.CRLF_To_LF(value);
                    NotifyPropertyChanged(n_HandledContact);
                    NotifyPropertyChanged("XML_HandledContact");
                }
            }
        }

        [XmlElement(ElementName = "HandledContact", Order = 5)]
        public string XML_HandledContact
        {
            get
            {
                return this._handledContact;
            }
            set
            {
                this.HandledContact = value;
            }
        }
        #endregion

        #region FileReference

        [XmlIgnore]
        public const string n_FileReference = "FileReference";

        [XmlIgnore]
        private string _fileReference;

        /// <summary>
        /// Same pattern as HandledSurname, and one of the three fields SetFieldValue can reach.
        /// </summary>
        [XmlIgnore]
        public string FileReference
        {
            get
            {
                if (string.IsNullOrEmpty(_fileReference))
                {
                    _fileReference = "";
                }
                return _fileReference;
            }
            set
            {
                if (_fileReference != value)
                {
                    _fileReference = StringExtensions.CRLF_To_LF(value);
                    NotifyPropertyChanged(n_FileReference);
                    NotifyPropertyChanged("XML_FileReference");
                }
            }
        }

        [XmlElement(ElementName = "FileReference", Order = 6)]
        public string XML_FileReference
        {
            get
            {
                return this._fileReference;
            }
            set
            {
                this.FileReference = value;
            }
        }
        #endregion

        #region MunicipalityPlace

        [XmlIgnore]
        public const string n_MunicipalityPlace = "MunicipalityPlace";

        [XmlIgnore]
        private string _municipalityPlace;

        /// <summary>
        /// Same pattern as HandledSurname, and also reachable through SetFieldValue.
        /// </summary>
        [XmlIgnore]
        public string MunicipalityPlace
        {
            get
            {
                if (string.IsNullOrEmpty(_municipalityPlace))
                {
                    _municipalityPlace = "";
                }
                return _municipalityPlace;
            }
            set
            {
                if (_municipalityPlace != value)
                {
                    _municipalityPlace = StringExtensions.CRLF_To_LF(value);
                    NotifyPropertyChanged(n_MunicipalityPlace);
                    NotifyPropertyChanged("XML_MunicipalityPlace");
                }
            }
        }

        [XmlElement(ElementName = "MunicipalityPlace", Order = 7)]
        public string XML_MunicipalityPlace
        {
            get
            {
                return this._municipalityPlace;
            }
            set
            {
                this.MunicipalityPlace = value;
            }
        }
        #endregion

        #region Date

        [XmlIgnore]
        public const string n_Date = "Date";

        /// <summary>
        /// Holds the date as a nullable DateTime; the three string properties below are text views
        /// of it in different formats, and each of their setters raises notifications for all three
        /// names.
        /// </summary>
        [XmlIgnore]
        private System.Nullable<System.DateTime> _date;

        /// <summary>
        /// Year-month-day view, yyyy-MM-dd, used by XML_Date for both reading and writing; empty
        /// when no date is held.
        /// </summary>
        [XmlIgnore]
        public string Date
            {
            get
            {
                if (_date.HasValue)
                {
                    return _date.Value.ToString("yyyy-MM-dd");
                }
                return "";
            }
            set
            {
                // Updates only in two cases: a non-empty value while no date is held, or a held
                // date whose yyyy-MM-dd text differs from the value. Setting an empty string with
                // no date does nothing, while setting an empty string with a date held clears it.
                if (( !string.IsNullOrEmpty( value ) && !_date.HasValue) || (_date.HasValue && _date.Value.ToString("yyyy-MM-dd") != value))
                {
                    // DateTime.Parse reads with the current culture, so the accepted forms depend
                    // on machine settings, and text it cannot read throws FormatException before
                    // anything is stored. A time of day in the input is kept in the field but
                    // shown by none of the views.
                    this._date = string.IsNullOrEmpty(value) ? null : DateTime.Parse(value);
                    NotifyPropertyChanged(n_Date);
                    NotifyPropertyChanged("s_Date");
                    NotifyPropertyChanged("XML_Date");
                }
            }
        }

        /// <summary>
        /// Display view in day.month.year form with zero-padded day and month, used for the form
        /// field and by SetFieldValue.
        /// </summary>
        [XmlIgnore]
        public string s_Date
        {
            get
            {
                if (_date.HasValue)
                {
                    return _date.Value.ToString("dd.MM.yyyy");
                }
                return "";
            }
            set
            {
                // This pattern is treated as empty. Otherwise the parse would be handed the
                // spaces and dots, which it cannot read.
                if (value == "  .  .    ")
                {
                    value = "";
                }
                // The comparison uses the padded dd.MM.yyyy form. Input with a single-digit day or
                // month never equals it, so it is parsed again and notifications are re-raised
                // even when the date itself is unchanged.
                if ((!string.IsNullOrEmpty(value) && !_date.HasValue) || (_date.HasValue && _date.Value.ToString("dd.MM.yyyy") != value))
                {
                    // ParseExact with d.M.yyyy and the invariant culture accepts one- or two-digit
                    // day and month but requires a four-digit year. Any other shape throws
                    // FormatException and leaves the stored date unchanged.
                    this._date = string.IsNullOrEmpty(value) ? null : DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                    NotifyPropertyChanged(n_Date);
                    NotifyPropertyChanged("s_Date");
                    NotifyPropertyChanged("XML_Date");
                }
            }
        }

        /// <summary>
        /// Returns null rather than an empty string when no date is held, so XmlSerializer omits
        /// the Date element instead of writing it empty. Reading it back goes through Date and
        /// DateTime.Parse.
        /// </summary>
        [XmlElement(ElementName = "Date", Order = 8)]
        public string XML_Date
        {
            get
            {
                if (_date.HasValue)
                {
                    return _date.Value.ToString("yyyy-MM-dd");
                }
                return null;
            }
            set
            {
                this.Date = value;
            }
        }

        #endregion

        /// <summary>
        /// Sets one field from a path relative to this element. Only FileReference,
        /// MunicipalityPlace and Date are routed; the other fields of the block have no case and
        /// are rejected.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                // Only the split's CurrentXmlElementName and NextXmlElementName are used here,
                // since every routed target is a leaf field.
                XmlSplitPath p = xmlValuePath.SplitXmlValuePath();
                switch (p.NextXmlElementName)
                {
                    case n_FileReference:
                        // The cast needs value to be a string or null; any other type throws
                        // InvalidCastException.
                        this.FileReference = (string)value;
                        break;
                    case n_MunicipalityPlace:
                        this.MunicipalityPlace = (string)value;
                        break;
                    case n_Date:
                        // Goes through s_Date, not Date, so the value must be in day.month.year
                        // form with dots, and the empty-mask pattern clears the date.
                        this.s_Date = (string)value;
                        break;
                    default:
                        // The Slovak message says the current element does not contain the named
                        // one; it names both so the failing path segment can be found.
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", p.CurrentXmlElementName, p.NextXmlElementName));
                }
            }
            catch
            {
                // Rethrows unchanged, so callers see the original exception type and stack trace,
                // including InvalidCastException and FormatException from the setters.
                throw;
            }
        }

    }
}

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk
{
    /// <summary>
    /// Identifier made of a code-list type and its value, serialized as IdentifierType then
    /// IdentifierValue.
    /// </summary>
    public class ID
    {

        [XmlElement(ElementName = "IdentifierType", Order = 1)]
        public CodelistItemType IdentifierType { get; set; }

        /// <summary>
        /// Element Name: IdentifierValue
        /// Element Description: Value of the identifer.
        /// </summary>
        [XmlElement(ElementName = "IdentifierValue", Order = 2)]
        public string IdentifierValue { get; set; }

        /// <summary>
        /// Both members start non-null, so a new ID serializes both elements, with IdentifierValue
        /// as an empty element, instead of omitting them.
        /// </summary>
        public ID()
        {
            IdentifierType = new CodelistItemType();
            this.IdentifierValue = "";
        }

    }
}


namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk
{


    /// <summary>
    /// Container for a party's data: a corporate body, a physical person and a physical address.
    /// Each is lazily created by its public getter and exposed raw to the serializer through its
    /// XML_ twin.
    /// </summary>
    public class PersonData : NotifyBase
    {

        public const string ELEMENT_NAME = "PersonData";
        #region CorporateBody

        [XmlIgnore]
        public const string n_CorporateBody = "CorporateBody";

        /// <summary>
        /// Null until assigned or first read; the XML_ twin reads this field directly.
        /// </summary>
        [XmlIgnore]
        private CorporateBody _corporateBody;

        [XmlIgnore]
        public CorporateBody CorporateBody
        {
            // Creates an empty CorporateBody on first read without raising a notification. From
            // then on the XML_ twin returns it, so the element is serialized even if nothing was
            // filled in.
            get { 
                if (_corporateBody == null)
                    _corporateBody = new CorporateBody();
                return _corporateBody; 
            }
            set
            {
                // Assigning the instance already held raises nothing; a different instance
                // replaces the whole child.
                if (_corporateBody != value)
                {
                    _corporateBody = value;
                    NotifyPropertyChanged(n_CorporateBody);
                    NotifyPropertyChanged("XML_CorporateBody");
                }
            }
        }

        [XmlElement(ElementName = "CorporateBody")]
        public CorporateBody XML_CorporateBody
        {
            // Raw field for the serializer: null when the child was never created, so
            // XmlSerializer omits the element. The setter routes through CorporateBody for the
            // notifications.
            get { return _corporateBody; }
            set
            {
                this.CorporateBody = value;
            }
        }
        #endregion

        #region PhysicalPerson

        [XmlIgnore]
        public const string n_PhysicalPerson = "PhysicalPerson";

        [XmlIgnore]
        private PhysicalPerson _physicalPerson;

        [XmlIgnore]
        public PhysicalPerson PhysicalPerson
        {
            get
            {
                // Same lazy creation as CorporateBody; reading PhysicalPerson therefore makes the
                // element appear in the serialized output.
                if (_physicalPerson == null)
                {
                    _physicalPerson = new PhysicalPerson();
                }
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

        [XmlElement(ElementName = "PhysicalPerson")]
        public PhysicalPerson XML_PhysicalPerson
        {
            get { return _physicalPerson; }
            set
            {
                this.PhysicalPerson = value;
            }
        }
        #endregion

        #region PhysicalAddress

        [XmlIgnore]
        public const string n_PhysicalAddress = "PhysicalAddress";

        [XmlIgnore]
        private PhysicalAddress _physicalAddress;


        [XmlIgnore]
        public PhysicalAddress PhysicalAddress
        {
            // Same lazy creation; SetFieldValue relies on this to reach an address that does not
            // exist yet.
            get { if (_physicalAddress == null)
                    _physicalAddress = new PhysicalAddress();
                return _physicalAddress; }
            set {
                if (_physicalAddress != value)
                {
                    _physicalAddress = value;
                    NotifyPropertyChanged(n_PhysicalAddress);
                    NotifyPropertyChanged("XML_PhysicalAddress");
                }
            }
        }

        [XmlElement(ElementName = "PhysicalAddress")]
        public PhysicalAddress XML_PhysicalAddress
        {
            get { return _physicalAddress; }
            set
            {
                this.PhysicalAddress = value;
            }
        }
        #endregion

        /// <summary>
        /// Routes a path into a child. The next segment picks the child, and the public getter
        /// creates that child if needed. The rest of the path, p.XmlValuePath, is then passed to
        /// the child's SetFieldValue. Only CorporateBody and PhysicalAddress are routed; any other
        /// segment, including PhysicalPerson, throws.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath p = xmlValuePath.SplitXmlValuePath();
                switch (p.NextXmlElementName)
                {
                    case n_CorporateBody:
                        // Using the public property rather than the field means a path can target
                        // a child that has not been created yet.
                        this.CorporateBody.SetFieldValue(p.XmlValuePath, value);				
                        break;	
                    case n_PhysicalAddress:
                        this.PhysicalAddress.SetFieldValue(p.XmlValuePath, value);				
                        break;	
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", p.CurrentXmlElementName, p.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }

    }
}

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk
{
    /// <summary>
    /// Variant of PersonData with a CorporateBody2 child and an ID in place of the physical person,
    /// and with Order 1 to 3 fixing element sequence. Its ELEMENT_NAME is the same PersonData, so
    /// both types carry one element name.
    /// </summary>
    public class PersonData2 : NotifyBase
    {

        public const string ELEMENT_NAME = "PersonData";
        #region CorporateBody

        [XmlIgnore]
        public const string n_CorporateBody = "CorporateBody";

        [XmlIgnore]
        private CorporateBody2 _corporateBody;

        [XmlIgnore]
        public CorporateBody2 CorporateBody
        {
            get
            {
                if (_corporateBody == null)
                    _corporateBody = new CorporateBody2();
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

        [XmlElement(ElementName = "CorporateBody", Order = 1)]
        public CorporateBody2 XML_CorporateBody
        {
            get { return _corporateBody; }
            set
            {
                this.CorporateBody = value;
            }
        }
        #endregion

        #region PhysicalAddress

        [XmlIgnore]
        public const string n_PhysicalAddress = "PhysicalAddress";

        [XmlIgnore]
        private PhysicalAddress _physicalAddress;


        [XmlIgnore]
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

        [XmlElement(ElementName = "PhysicalAddress", Order = 2)]
        public PhysicalAddress XML_PhysicalAddress
        {
            get { return _physicalAddress; }
            set
            {
                this.PhysicalAddress = value;
            }
        }
        #endregion

        #region ID

        [XmlIgnore]
        public const string n_ID = "ID";

        [XmlIgnore]
        private ID _id;


        /// <summary>
        /// Lazily creates an ID whose constructor fills both members, so reading ID makes a
        /// complete ID element appear on serialization.
        /// </summary>
        [XmlIgnore]
        public ID ID
        {
            get
            {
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

        [XmlElement(ElementName = "ID", Order = 3)]
        public ID XML_ID
        {
            get { return _id; }
            set
            {
                this.ID = value;
            }
        }
        #endregion

        /// <summary>
        /// Routes like PersonData.SetFieldValue; ID has no case, so a path into it throws.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath p = xmlValuePath.SplitXmlValuePath();
                switch (p.NextXmlElementName)
                {
                    case n_CorporateBody:
                        this.CorporateBody.SetFieldValue(p.XmlValuePath, value);
                        break;
                    case n_PhysicalAddress:
                        this.PhysicalAddress.SetFieldValue(p.XmlValuePath, value);
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", p.CurrentXmlElementName, p.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }

    }
}

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk
{
    /// <summary>
    /// Element Name: PersonName
    /// Element Description: Osoba.
    /// </summary>
    public class PersonName : NotifyBase
    {

        #region GivenName

        [XmlIgnore]
        public const  string n_GivenName = "GivenName";

        /// <summary>
        /// Null until set; the XML_GivenName twin returns it raw.
        /// </summary>
        [XmlIgnore]
        private string _givenName;

        [XmlIgnore]
        public string GivenName
        {
            get
            {
                // Null and empty both read as the literal "FO", and the getter stores it. After
                // one read XML_GivenName also returns "FO", and that text is serialized even if no
                // name was entered.
                if (string.IsNullOrEmpty(_givenName))
                    _givenName = "FO";
                return _givenName;
            }
            set
            {
                // ReferenceEquals compares string instances, not text, so equal text held in a
                // different string object still raises notifications. Unlike the Handled fields,
                // the value is stored without CRLF_To_LF.
                if (!ReferenceEquals(_givenName, value))
                {
                    // Storing null or empty is allowed here and turns into "FO" at the next read
                    // of GivenName.
                    _givenName = value;
                    NotifyPropertyChanged(n_GivenName);
                    NotifyPropertyChanged("XML_GivenName");
                }
            }
        }

        [XmlElement(ElementName = "GivenName")]
        public string XML_GivenName
        {
            get { return _givenName; }
            set {
                this.GivenName = value; }
        }
        #endregion

        #region FamilyName

        [XmlIgnore]
        public const string n_FamilyName = "FamilyName";

        [XmlIgnore]
        private string _familyName;

        [XmlIgnore]
        public string FamilyName
        {
            get
            {
                // Same "FO" default written back as for GivenName.
                if (string.IsNullOrEmpty(_familyName))
                    _familyName = "FO";
                return _familyName;
            }
            set
            {
                // Same instance comparison as GivenName, so notifications follow string identity
                // rather than content.
                if (!ReferenceEquals(_familyName, value))
                {
                    _familyName = value;
                    NotifyPropertyChanged(n_FamilyName);
                    NotifyPropertyChanged("XML_FamilyName");
                }
            }
        }

        [XmlElement(ElementName = "FamilyName")]
        public string XML_FamilyName
        {
            get { return _familyName; }
            set {
                this.FamilyName = value; }
        }
        #endregion

        #region Prefix

        [XmlIgnore]
        public const string n_Prefix = "Prefix";

        [XmlIgnore]
        private Title _prefix;

        [XmlIgnore]
        public Title Prefix
        {
            // Creates an empty Title on first read, which from then on appears through XML_Prefix.
            get { if (_prefix == null)
                    _prefix = new Title();
                return _prefix; }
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

        [XmlElement(ElementName = "Prefix")]
        public Title XML_Prefix
        {
            // Raw field for the serializer; the element is omitted until Prefix is read or
            // assigned.
            get { return _prefix; }
            set
            {
                this.Prefix = value;
            }
        }
        #endregion

        #region Postfix

        [XmlIgnore]
        public const string n_Postfix = "Postfix";

        [XmlIgnore]
        private Title _postfix;

        [XmlIgnore]
        public Title Postfix
        {
            // Same lazy creation as Prefix; the Postfix element appears only after this runs or a
            // value is assigned.
            get { if (_postfix == null)
                    _postfix = new Title();
                return _postfix; }
            set {
                if (_postfix != value)
                {
                    _postfix = value;
                    NotifyPropertyChanged(n_Postfix);
                    NotifyPropertyChanged("XML_Postfix");
                }
            }
        }

        [XmlElement(ElementName = "Postfix")]
        public Title XML_Postfix
        {
            get { return _postfix; }
            set
            {
                this.Postfix = value;
            }
        }
        #endregion
    }
}
