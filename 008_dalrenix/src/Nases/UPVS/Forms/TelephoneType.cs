/*
 * Wraps one Codelist child for binding and serialization. Codelist creates the child on first read
 * and notifies on change, XML_Codelist gives XmlSerializer the raw field, and SetFieldValue
 * forwards a path into the child.
 */
using System;
using System.Xml.Serialization;
using dalrenix.General;
using PELROTIX.TypeExtensions;

namespace dalrenix.Nases.UPVS.Forms
{
    public class TelephoneType : NotifyBase
    {
        public const String ELEMENT_NAME = @"TelephoneType";

        [XmlIgnore()]
        public const String n_Codelist = "Codelist";
        [XmlIgnore()]
        private Codelist _codelist;
        [XmlIgnore()]
        public Codelist Codelist
        {
            get
            {
                // Because the getter recreates the child whenever the field is null, SetFieldValue
                // can always forward to it.
                if (_codelist == null)
                    _codelist = new Codelist();
                return _codelist;
            }
            set
            {
                if (_codelist != value)
                {
                    _codelist = value;
                    NotifyPropertyChanged(n_Codelist);
                    NotifyPropertyChanged("XML_" + n_Codelist);
                }
            }
        }
        [XmlElement(ElementName = n_Codelist, Order = 1)]
        public Codelist XML_Codelist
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

        public TelephoneType()
        {

        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                var splitPath = xmlValuePath.SplitXmlValuePath();

                // SplitXmlValuePath yields the next element name and the remaining path. Only
                // Codelist is accepted; any other name throws an Exception whose message names
                // both elements.
                if (splitPath.NextXmlElementName == n_Codelist)
                    Codelist.SetFieldValue(splitPath.XmlValuePath, value);
                else throw new Exception(String.Format(@"Element ""{0}"" neobsahuje element ""{1}"".",
                                            splitPath.CurrentXmlElementName,
                                            splitPath.NextXmlElementName));
            }
            catch
            {
                throw;
            }
        }
    }
}
