/*
 * Models a codelist item carrying ItemCode, ReferenceIdentifier, ItemName and Note as four string
 * elements, each behind a notifying property and an XML_ twin. None of the XmlElement attributes
 * sets Order, so element order comes from the member order the serializer reflects rather than
 * from fixed numbers. XmlSerializer rejects a class where only some of these elements have Order,
 * so adding it means adding it to all four. There is no SetFieldValue, so unlike CodelistItem and
 * CodelistItemNote, this type is filled only through its properties or by deserialization.
 */
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using static PELROTIX.TypeExtensions.ArrayExtensions;

namespace dalrenix.Nases.UPVS.Forms
{
    public class CodelistItemReference : NotifyBase
    {
        /// <summary>
        /// This is the same element name as CodelistItem and CodelistItemNote use;
        /// CodelistReference binds this type to the CodelistItem element.
        /// </summary>
        public const string ELEMENT_NAME = "CodelistItem";

        #region ItemCode
        [XmlIgnore]
        public const string n_ItemCode = "ItemCode";
        [XmlIgnore]
        string _itemCode;
        [XmlIgnore]
        public string ItemCode
        {
            get
            {
                if (string.IsNullOrEmpty(_itemCode))
                {
                    _itemCode = "";
                }
                return _itemCode;
            }
            set
            {
                if (_itemCode != value)
                {
                    _itemCode = value;
                    NotifyPropertyChanged(n_ItemCode);
                    NotifyPropertyChanged("XML_ItemCode");
                }
            }
        }
        /// <summary>
        /// Without Order, the position of ItemCode in the output comes from member order, which
        /// here puts it first of the four.
        /// </summary>
        [XmlElement(ElementName = "ItemCode")]
        public string XML_ItemCode //SERIALIZABLE PROPERTY
        {
            get
            {
                return _itemCode;
            }
            set
            {
                ItemCode = value;
            }
        }
        #endregion

        #region ReferenceIdentifier
        [XmlIgnore]
        public const string n_ReferenceIdentifier = "ReferenceIdentifier";
        [XmlIgnore]
        string _ReferenceIdentifier;
        [XmlIgnore]
        public string ReferenceIdentifier
        {
            get
            {
                if (string.IsNullOrEmpty(_ReferenceIdentifier))
                {
                    _ReferenceIdentifier = "";
                }
                return _ReferenceIdentifier;
            }
            set
            {
                if (_ReferenceIdentifier != value)
                {
                    _ReferenceIdentifier = value;
                    NotifyPropertyChanged(n_ReferenceIdentifier);
                    NotifyPropertyChanged("XML_ReferenceIdentifier");
                }
            }
        }
        [XmlElement(ElementName = "ReferenceIdentifier")]
        public string XML_ReferenceIdentifier //SERIALIZABLE PROPERTY
        {
            get
            {
                return _ReferenceIdentifier;
            }
            set
            {
                ReferenceIdentifier = value;
            }
        }
        #endregion


        #region ItemName
        [XmlIgnore]
        public const string n_ItemName = "ItemName";
        [XmlIgnore]
        string _itemName;
        [XmlIgnore]
        public string ItemName
        {
            get
            {
                if (string.IsNullOrEmpty(_itemName))
                {
                    _itemName = "";
                }
                return _itemName;
            }
            set
            {
                if (_itemName != value)
                {
                    _itemName = value;
                    NotifyPropertyChanged(n_ItemName);
                    NotifyPropertyChanged("XML_ItemName");
                }
            }
        }
        [XmlElement(ElementName = "ItemName")]
        public string XML_ItemName //SERIALIZABLE PROPERTY
        {
            get
            {
                return _itemName;
            }
            set
            {
                ItemName = value;
            }
        }
        #endregion
        #region Note
        [XmlIgnore]
        public const string n_Note = "Note";
        [XmlIgnore]
        string _Note;
        [XmlIgnore]
        public string Note
        {
            get
            {
                // The Note getter writes "" into the field, so merely reading Note changes
                // serialization from no Note element to an empty one.
                if (string.IsNullOrEmpty(_Note))
                {
                    _Note = "";
                }
                return _Note;
            }
            set
            {
                if (_Note != value)
                {
                    _Note = value;
                    NotifyPropertyChanged(n_Note);
                    NotifyPropertyChanged("XML_Note");
                }
            }
        }
        [XmlElement(ElementName = "Note")]
        public string XML_Note //SERIALIZABLE PROPERTY
        {
            get
            {
                return _Note;
            }
            set
            {
                Note = value;
            }
        }
        #endregion


        #region CodelistItem

        public CodelistItemReference() : base()
        {
            // These defaults match CodelistItem's, and XmlSerializer applies them before reading,
            // so any of these elements missing from the input keeps its default.
            ItemCode = "7";
            // Setting string.Empty moves the field from null to "", so XML_ReferenceIdentifier
            // returns "" and an empty ReferenceIdentifier element is written even when no
            // reference is given. Note is left unset, so it stays null and its element is omitted.
            ReferenceIdentifier = string.Empty;
            ItemName = "IČO (Identifikačné číslo organizácie)";
        }
        #endregion
    }
}
