/*
 * Models the same item as CodelistItem, with ItemCode and ItemName and the same constructor
 * defaults, plus a third string, Note, written after them with Order 3. ELEMENT_NAME is
 * "CodelistItem", the same as CodelistItem's, and CodelistNote binds this type to the CodelistItem
 * element, so both variants produce the same element name. Every string follows one pattern: a
 * getter that turns null or empty into "" and stores it, a setter that notifies only on change,
 * and an XML_ twin that exposes the raw field. SetFieldValue assigns any of the three by element
 * name.
 */
using System;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using static PELROTIX.TypeExtensions.ArrayExtensions;

namespace dalrenix.Nases.UPVS.Forms
{
    public class CodelistItemNote : NotifyBase
    {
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
        [XmlElement(ElementName = "ItemCode", Order = 1)]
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
        [XmlElement(ElementName = "ItemName", Order = 2)]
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
                // The constructor does not set Note, so XML_Note is null and the element is
                // omitted until Note is assigned or read. A read alone stores "" and makes an
                // empty Note element appear.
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
                    // Strings are compared by value, so assigning identical text again raises no
                    // notification.
                    _Note = value;
                    NotifyPropertyChanged(n_Note);
                    NotifyPropertyChanged("XML_Note");
                }
            }
        }
        [XmlElement(ElementName = "Note", Order = 3)]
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

        public CodelistItemNote() : base()
        {
            // XmlSerializer calls this constructor before reading, so an input lacking ItemCode or
            // ItemName keeps "7" and the fixed name, while an input lacking Note leaves Note null.
            ItemCode = "7";
            ItemName = "IČO (Identifikačné číslo organizácie)";
        }

        /// <summary>
        /// Note is routed here like ItemCode and ItemName. Any other element throws.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                // Only the first element of the path is examined; the remainder is ignored because
                // all three fields are leaves.
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();
                switch (splitPath.NextXmlElementName)
                {
                    case n_ItemCode:
                        ItemCode = (string)value;
                        break;
                    case n_ItemName:
                        ItemName = (string)value;
                        break;
                    case n_Note:
                        // A non-string value fails the cast with InvalidCastException before any
                        // field changes.
                        Note = (string)value;
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
