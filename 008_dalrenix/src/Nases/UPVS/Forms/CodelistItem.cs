/*
 * Models a codelist item with two strings, ItemCode and ItemName, written as elements in that
 * order with Order 1 and 2 through XML_ twins. The constructor presets a code of "7" and a fixed
 * display name. XmlSerializer constructs the object first, so those values survive whenever the
 * input omits the element. SetFieldValue assigns either field by element name and throws for any
 * other.
 */
using System;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using static PELROTIX.TypeExtensions.ArrayExtensions;

namespace dalrenix.Nases.UPVS.Forms
{
    public class CodelistItem : NotifyBase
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
                // Reading through this getter writes "" into the field without notifying. For
                // example, after ItemCode = null, XML_ItemCode is null and the element is omitted;
                // once ItemCode has been read, XML_ItemCode is "" and an empty ItemCode element is
                // written.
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



        #region CodelistItem

        public CodelistItem() : base()
        {
            // Assigning through the setters raises notifications from inside the constructor,
            // because the fields start null and differ from these values.
            ItemCode = "7";
            ItemName = "IČO (Identifikačné číslo organizácie)";
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();
                switch (splitPath.NextXmlElementName)
                {
                    case n_ItemCode:
                        // Both cases are leaves, and the cast requires a string or null.
                        ItemCode = (string)value;
                        break;
                    case n_ItemName:
                        ItemName = (string)value;
                        break;
                    default:
                        // A path into ItemCode or ItemName with further segments is still
                        // accepted, because the remainder of the path is never checked.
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
