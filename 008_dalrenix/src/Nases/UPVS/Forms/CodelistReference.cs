/*
 * Models a Codelist element with three children: CodelistCode, ReferenceIdentifier and a
 * CodelistItemReference item, each exposed through a notifying property and an XML_ twin. No
 * element sets Order, so output order follows the member order the serializer reflects, and any
 * Order added later has to be added to all three. The constructor presets "CL004001", an empty
 * identifier and a fresh item, and XmlSerializer keeps these for children missing from the input.
 * There is no SetFieldValue, so values arrive only through the properties or by deserialization.
 */
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using static PELROTIX.TypeExtensions.ArrayExtensions;

namespace dalrenix.Nases.UPVS.Forms
{
    public class CodelistReference : NotifyBase
    {
        /// <summary>
        /// This is the same element name as Codelist and CodelistNote use.
        /// </summary>
        public const string ELEMENT_NAME = "Codelist";

        #region CodelistCode
        [XmlIgnore]
        public const string n_CodelistCode = "CodelistCode";
        [XmlIgnore]
        public string _codelistCode;
        [XmlIgnore]
        public string CodelistCode
        {
            get
            {
                if (_codelistCode == null)
                {
                    _codelistCode = "";
                }
                return _codelistCode;
            }
            set
            {
                if (_codelistCode != value)
                {
                    _codelistCode = value;
                    NotifyPropertyChanged(n_CodelistCode);
                    NotifyPropertyChanged("XML_CodelistCode");
                }
            }
        }
        [XmlElement(ElementName = "CodelistCode")]
        public string XML_CodelistCode //SERIALIZABLE PROPERTY
        {
            get
            {
                return _codelistCode;
            }
            set
            {
                CodelistCode = value;
            }
        }
        #endregion

        #region ReferenceIdentifier
        [XmlIgnore]
        public const string n_ReferenceIdentifier = "ReferenceIdentifier";
        [XmlIgnore]
        public string _ReferenceIdentifier;
        [XmlIgnore]
        public string ReferenceIdentifier
        {
            get
            {
                // Only null is replaced; any non-null value, including an empty string, is
                // returned unchanged.
                if (_ReferenceIdentifier == null)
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

        #region CodelistItem
        [XmlIgnore]
        public const string n_CodelistItem = "CodelistItem";
        [XmlIgnore]
        public CodelistItemReference _codelistItem;
        [XmlIgnore]
        public CodelistItemReference CodelistItem
        {
            get
            {
                if (_codelistItem == null)
                {
                    _codelistItem = new CodelistItemReference();
                }
                return _codelistItem;
            }
            set
            {
                if (_codelistItem != value)
                {
                    // Replacing the item with null is allowed. XML_CodelistItem then returns null
                    // and the element is omitted, while the CodelistItem getter rebuilds a default
                    // item on the next read.
                    _codelistItem = value;
                    NotifyPropertyChanged(n_CodelistItem);
                    NotifyPropertyChanged("XML_CodelistItem");
                }
            }
        }
        [XmlElement(ElementName = "CodelistItem")]
        public CodelistItemReference XML_CodelistItem //SERIALIZABLE PROPERTY
        {
            get
            {
                return _codelistItem;
            }
            set
            {
                CodelistItem = value;
            }
        }
        #endregion

        public CodelistReference() : base()
        {
            CodelistCode = "CL004001";
            // Setting string.Empty makes the field non-null, so an empty ReferenceIdentifier
            // element is written even when no reference is given.
            ReferenceIdentifier = string.Empty;
            // The new item sets its own defaults: code "7", the fixed name and an empty
            // ReferenceIdentifier. A fresh CodelistReference therefore serializes a complete item
            // apart from Note.
            CodelistItem = new CodelistItemReference();
        }
    }
}
