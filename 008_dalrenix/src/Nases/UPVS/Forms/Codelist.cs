/*
 * Models a Codelist element made of a CodelistCode string and a nested CodelistItem, written in
 * that order with Order 1 and 2. The constructor fills both with defaults through the notifying
 * setters. XmlSerializer runs the parameterless constructor before reading elements, so any child
 * missing from the input keeps those defaults instead of becoming null. SetFieldValue sets the
 * code directly and hands a CodelistItem path on to the item's own SetFieldValue.
 */
using System;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using static PELROTIX.TypeExtensions.ArrayExtensions;

namespace dalrenix.Nases.UPVS.Forms
{
    public class Codelist : NotifyBase
    {
        public const string ELEMENT_NAME = "Codelist";

        #region CodelistCode
        [XmlIgnore]
        public const string n_CodelistCode = "CodelistCode";
        /// <summary>
        /// The backing field is public, so code that writes it directly bypasses both
        /// notifications.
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
                if(_codelistCode != value) {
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
        public CodelistItem _codelistItem;
        [XmlIgnore]
        public CodelistItem CodelistItem
        {
            get
            {
                if (_codelistItem == null)
                {
                    _codelistItem = new CodelistItem();
                }
                return _codelistItem;
            }
            set
            {
                // Comparison is by reference: an equal but distinct CodelistItem still replaces
                // the current one and raises notifications.
                if(_codelistItem != value) {
                    _codelistItem = value;
                    NotifyPropertyChanged(n_CodelistItem);
                    NotifyPropertyChanged("XML_CodelistItem");
                }
            }
        }
        [XmlElement(ElementName = "CodelistItem", Order = 2)]
        public CodelistItem XML_CodelistItem //SERIALIZABLE PROPERTY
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

        public Codelist() : base()
        {
            // After construction both XML_ getters return non-null values, so a new Codelist
            // serializes both children. A deserialized one keeps "CL004001" and the item's
            // defaults wherever the input lacks them.
            this.CodelistCode = "CL004001";
            this.CodelistItem = new CodelistItem();
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();
                switch(splitPath.NextXmlElementName) {
                    case n_CodelistCode:
                        this.CodelistCode = (string)value;
                        break;
                    case n_CodelistItem:
                        // CodelistItem resolves the remaining path itself; it accepts ItemCode and
                        // ItemName and throws for anything else.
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
