/*
 * Wraps a Codelist so it is written as a Codelist element with Order 1, and forwards path-based
 * assignments into it. Unlike Affix, the constructor assigns a fresh Codelist at once, so the
 * element is present on serialization from the start and carries Codelist's constructor defaults.
 */
using System;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using static PELROTIX.TypeExtensions.ArrayExtensions;

namespace dalrenix.Nases.UPVS.Forms
{
    public class CodelistInner : NotifyBase
    {
        #region Codelist
        [XmlIgnore]
        public const string n_Codelist = "Codelist";
        /// <summary>
        /// This is a public field: assigning it directly skips notification and can leave it null,
        /// in which case the getter rebuilds a default Codelist.
        /// </summary>
        [XmlIgnore]
        public Codelist _codelist;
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
                if (_codelist != value)
                {
                    _codelist = value;
                    NotifyPropertyChanged(n_Codelist);
                    NotifyPropertyChanged("XML_Codelist");
                }
            }
        }
        /// <summary>
        /// The property name differs from the element name; XmlSerializer uses ElementName, so the
        /// XML element is Codelist.
        /// </summary>
        [XmlElement(ElementName = "Codelist", Order = 1)]
        public Codelist XML_CodelistItem //SERIALIZABLE PROPERTY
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
        #region FormBase



        public CodelistInner()
        {
            this.Codelist = new Codelist();
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();
                if(splitPath.NextXmlElementName == n_Codelist)
                {
                    this.Codelist.SetFieldValue(splitPath.XmlValuePath, value);
                }
                else
                {
                    throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }                
            }
            catch
            {
                // Exceptions pass to the caller unchanged.
                throw;
            }
        }
        #endregion
    }
}
