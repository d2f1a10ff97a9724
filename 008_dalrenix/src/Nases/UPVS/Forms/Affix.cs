/*
 * Wraps a single Codelist child so it serializes as the Codelist element with Order 1, and
 * forwards path-based assignments into it. The constructor creates nothing, so XML_Codelist is
 * null and the element is omitted until the Codelist getter or setter is used. The first getter
 * call builds a Codelist carrying that class's constructor defaults.
 */
using System;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using static PELROTIX.TypeExtensions.ArrayExtensions;

namespace dalrenix.Nases.UPVS.Forms
{
    public class Affix : NotifyBase
    {
        public const string ELEMENT_NAME = "Affix";

        #region Codelist
        [XmlIgnore]
        public const string n_Codelist = "Codelist";
        [XmlIgnore]
        Codelist _codelist;
        [XmlIgnore]
        public Codelist Codelist
        {
            get
            {
                if (_codelist == null)
                {
                    _codelist = new Codelist();
                }
                return _codelist;
            }
            set
            {
                // Inequality is decided by reference, so assigning the same instance again raises
                // no notification.
                if (_codelist != value)
                {
                    _codelist = value;
                    NotifyPropertyChanged(n_Codelist);
                    NotifyPropertyChanged("XML_Codelist");
                }
            }
        }
        [XmlElement(ElementName = "Codelist", Order = 1)]
        public Codelist XML_Codelist //SERIALIZABLE PROPERTY
        {
            get
            {
                return _codelist;
            }
            set
            {
                Codelist = value;
            }
        }
        #endregion



        #region Affix

        public Affix()
        {

        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();
                if(splitPath.NextXmlElementName == n_Codelist)
                {
                    // The Codelist getter guarantees a target, so a path assignment never meets a
                    // null child; Codelist.SetFieldValue resolves the remaining path.
                    this.Codelist.SetFieldValue(splitPath.XmlValuePath, value);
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
