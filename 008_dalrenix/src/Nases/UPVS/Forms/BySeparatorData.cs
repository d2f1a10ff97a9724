/*
 * Holds one string, BySeparator, which its XML_ twin serializes as the BySeparator element with
 * Order 1, and lets callers set it by element path. The getter turns null into "" and writes that
 * back, and the setter notifies only when the value differs. SetFieldValue throws for any element
 * other than BySeparator.
 */
using System;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using static PELROTIX.TypeExtensions.ArrayExtensions;

namespace dalrenix.Nases.UPVS.Forms
{
    public class BySeparatorData : NotifyBase
    {
        public const string ELEMENT_NAME = "BySeparatorData";

        #region BySeparator
        [XmlIgnore]
        public const string n_BySeparator = "BySeparator";
        [XmlIgnore]
        string _bySeparator;
        [XmlIgnore]
        public string BySeparator
        {
            get
            {
                if (string.IsNullOrEmpty(_bySeparator))
                {
                    _bySeparator = "";
                }
                return _bySeparator;
            }
            set
            {
                if (_bySeparator != value)
                {
                    _bySeparator = value;
                    NotifyPropertyChanged(n_BySeparator);
                    NotifyPropertyChanged("XML_BySeparator");
                }
            }
        }
        [XmlElement(ElementName = "BySeparator", Order = 1)]
        public string XML_BySeparator //SERIALIZABLE PROPERTY
        {
            get
            {
                // Returns the raw field. Before the first set or read it is null, so the element
                // is omitted; after a read of BySeparator it is "", so an empty element is
                // written.
                return _bySeparator;
            }
            set
            {
                BySeparator = value;
            }
        }
        #endregion


        #region BySeparatorData

        public BySeparatorData() : base()
        {
            
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();
                switch(splitPath.NextXmlElementName) {
                    case n_BySeparator:
                        // The value must be a string or null; any other type fails the cast.
                        BySeparator = (string)value;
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
