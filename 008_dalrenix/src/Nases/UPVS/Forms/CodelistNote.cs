/*
 * Models a Codelist element whose item is a CodelistItemNote, so the nested item can carry a Note
 * after ItemCode and ItemName. CodelistCode and CodelistItem are written with Order 1 and 2. The
 * constructor presets "CL004001" and a fresh item with its own defaults, and XmlSerializer keeps
 * these for any child missing from the input. SetFieldValue sets the code directly and forwards
 * CodelistItem paths, including the Note element, to the item.
 */
using System;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using static PELROTIX.TypeExtensions.ArrayExtensions;

namespace dalrenix.Nases.UPVS.Forms
{
    public class CodelistNote : NotifyBase
    {
        /// <summary>
        /// The element name is "Codelist", the same as Codelist's, so both variants serialize under
        /// one element name.
        /// </summary>
        public const string ELEMENT_NAME = "Codelist";

        #region CodelistCode
        [XmlIgnore]
        public const string n_CodelistCode = "CodelistCode";
        /// <summary>
        /// This is a public field: writes to it skip notification, and a null left here becomes ""
        /// only when the CodelistCode getter runs.
        /// </summary>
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
        [XmlElement(ElementName = "CodelistCode", Order = 1)]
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

        #region CodelistItem
        [XmlIgnore]
        public const string n_CodelistItem = "CodelistItem";
        [XmlIgnore]
        public CodelistItemNote _codelistItem;
        [XmlIgnore]
        public CodelistItemNote CodelistItem
        {
            get
            {
                if (_codelistItem == null)
                {
                    _codelistItem = new CodelistItemNote();
                }
                return _codelistItem;
            }
            set
            {
                // Comparison is by reference: a different instance with identical contents still
                // replaces the item and raises notifications.
                if (_codelistItem != value)
                {
                    _codelistItem = value;
                    NotifyPropertyChanged(n_CodelistItem);
                    NotifyPropertyChanged("XML_CodelistItem");
                }
            }
        }
        [XmlElement(ElementName = "CodelistItem", Order = 2)]
        public CodelistItemNote XML_CodelistItem //SERIALIZABLE PROPERTY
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


        #region Codelist



        public CodelistNote() : base()
        {
            CodelistCode = "CL004001";
            CodelistItem = new CodelistItemNote();
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();
                switch(splitPath.NextXmlElementName) {
                    case n_CodelistCode:
                        CodelistCode = (string)value;
                        break;
                    case n_CodelistItem:
                        // The getter guarantees a non-null item, so CodelistItemNote.SetFieldValue
                        // always resolves the remaining path; it throws for names other than
                        // ItemCode, ItemName and Note.
                        this.CodelistItem.SetFieldValue(splitPath.XmlValuePath, value);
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
