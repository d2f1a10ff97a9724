/*
 * Models the AdjudgementTechnicalData XML element, which has two children: a codelist-style
 * AdjudgementType and a logo string. Each child is exposed twice, as a notifying property for code
 * and as an XML_ twin that XmlSerializer reads and writes with Order 1 and 2. The XML_ getters
 * return the raw backing fields, so a child that was never touched stays null and is left out of
 * the output, while the plain getters fill in a default on first read. SetFieldValue assigns a
 * value by element path, setting the logo here and passing the type's remaining path down into
 * CodelistHybridType.
 */
using System;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using static PELROTIX.TypeExtensions.ArrayExtensions;

namespace dalrenix.Nases.UPVS.Forms
{
    public class AdjudgementTechnicalData : NotifyBase
    {
        public const string ELEMENT_NAME = "AdjudgementTechnicalData";

        #region AdjudgementType
        [XmlIgnore]
        public const string n_AdjudgementType = "AdjudgementType";
        [XmlIgnore]
        CodelistHybridType _adjudgementType;
        [XmlIgnore]
        public CodelistHybridType AdjudgementType
        {
            get
            {
                // Because the object is created lazily, reading AdjudgementType on its own makes
                // XML_AdjudgementType non-null, so the element then appears on serialization.
                if (_adjudgementType == null)
                {
                    _adjudgementType = new CodelistHybridType();
                }
                return _adjudgementType;
            }
            set
            {
                if (_adjudgementType != value)
                {
                    _adjudgementType = value;
                    NotifyPropertyChanged(n_AdjudgementType);
                    NotifyPropertyChanged("XML_AdjudgementType");
                }
            }
        }
        [XmlElement(ElementName = "AdjudgementType", Order = 1)]
        public CodelistHybridType XML_AdjudgementType //SERIALIZABLE PROPERTY
        {
            get
            {
                return _adjudgementType;
            }
            set
            {
                AdjudgementType = value;
            }
        }
        #endregion



        #region AdjudgementLogo
        [XmlIgnore]
        public const string n_AdjudgementLogo = "AdjudgementLogo";
        [XmlIgnore]
        string _adjudgementLogo;
        [XmlIgnore]
        public string AdjudgementLogo
        {
            get
            {
                if (string.IsNullOrEmpty(_adjudgementLogo))
                {
                    _adjudgementLogo = "";
                }
                return _adjudgementLogo;
            }
            set
            {
                // The logo is stored with a PNG data-URI prefix already applied, so the XML
                // carries the full URI: setting "abc" stores "data:image/png;base64,abc". Null or
                // empty input stores "" instead. Unlike the other setters, both notifications fire
                // here even when nothing changed.
                if (!string.IsNullOrEmpty(value) && value != "")
                {
                    _adjudgementLogo = string.Format("data:image/png;base64,{0}", value);                    
                }
                else
                {
                    _adjudgementLogo = "";
                }
                NotifyPropertyChanged(n_AdjudgementLogo);
                NotifyPropertyChanged("XML_AdjudgementLogo");
            }
        }
        [XmlElement(ElementName = "AdjudgementLogo", Order = 2)]
        public string XML_AdjudgementLogo //SERIALIZABLE PROPERTY
        {
            get
            {
                return _adjudgementLogo;
            }
            set
            {
                // XML deserialization goes through the prefixing setter, so an existing prefix on a
                // value read from XML is removed first to keep a single prefix.
                AdjudgementLogo = value != null && value.StartsWith("data:image/png;base64,", StringComparison.Ordinal)
                    ? value.Substring("data:image/png;base64,".Length)
                    : value;
            }
        }
        #endregion



        #region AdjudgementTechnicalData

        public AdjudgementTechnicalData() : base()
		{
            
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();
                switch (splitPath.NextXmlElementName)
                {
                    case n_AdjudgementType:
                        // Only the element name is consumed here; the rest of the path goes to
                        // AdjudgementType, which its getter creates on demand.
                        this.AdjudgementType.SetFieldValue(splitPath.XmlValuePath, value);
                        break;
                    case n_AdjudgementLogo:
                        // A non-string value makes the cast throw InvalidCastException; null
                        // passes through and ends up stored as "".
                        AdjudgementLogo = (string)value;
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }                
            }
            catch
            {
                // Exceptions, including the one for an unknown element, reach the caller
                // unchanged.
                throw;
            }
        }
        #endregion
    }
}
