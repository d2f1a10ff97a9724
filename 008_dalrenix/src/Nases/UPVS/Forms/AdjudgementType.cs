/*
 * Holds one free-text child, NonCodelistData, behind the pair used across these forms: a notifying
 * property whose getter turns null into "", and an XML_ twin bound to the element with Order 1.
 * SetFieldValue accepts only that one element name and throws for any other, naming both the
 * current and the requested element.
 */
using System;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using static PELROTIX.TypeExtensions.ArrayExtensions;

namespace dalrenix.Nases.UPVS.Forms
{
    public class AdjudgementType : NotifyBase
    {
        public const string ELEMENT_NAME = "AdjudgementType";

        #region NonCodelistData
        [XmlIgnore]
        public const string n_NonCodelistData = "NonCodelistData";
        [XmlIgnore]
        string _nonCodelistData;
        [XmlIgnore]
        public string NonCodelistData
        {
            get
            {
                // The getter stores "" back into the field, so after one read XML_NonCodelistData
                // yields "" and an empty element is written instead of none.
                if (string.IsNullOrEmpty(_nonCodelistData))
                {
                    _nonCodelistData = "";
                }
                return _nonCodelistData;
            }
            set
            {
                if (_nonCodelistData != value)
                {
                    _nonCodelistData = value;
                    NotifyPropertyChanged(n_NonCodelistData);
                    NotifyPropertyChanged("XML_NonCodelistData");
                }
            }
        }
        [XmlElement(ElementName = "NonCodelistData", Order = 1)]
        public string XML_NonCodelistData //SERIALIZABLE PROPERTY
        {
            get
            {
                return _nonCodelistData;
            }
            set
            {
                NonCodelistData = value;
            }
        }
        #endregion



        #region AdjudgementType

        public AdjudgementType()
        {

        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();
                // NonCodelistData is a leaf, so any remaining path from the split is ignored.
                if(splitPath.NextXmlElementName == n_NonCodelistData) {
                    NonCodelistData = (string)value;                    
                }
                else
                {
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
