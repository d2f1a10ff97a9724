/*
 * Holds a recipient's PersonData child and routes path-based writes into it. The PersonData
 * property creates the child on first read and notifies under both its own name and
 * XML_PersonData. XML_PersonData gives XmlSerializer the bare field, so a child that was never
 * touched stays null and is left out of the output. SetFieldValue splits the incoming path and
 * hands the rest to PersonData.SetFieldValue, so every write through this class also creates the
 * child.
 */
using System;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk
{
    ///<summary>
    ///Udaje o prijemcovi, ktory je fyzickou osobou.
    ///</summary>
    public class PhysicalPersonData : General.NotifyBase
    {
        public const string ELEMENT_NAME = "PhysicalPersonDataRecipient";

        #region PersonData
        ///<summary>
        ///PersonData
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public const String n_PersonData = "PersonData";

        [System.Xml.Serialization.XmlIgnore]
        private PersonData _personData;


        ///<summary>
        ///PersonData
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public PersonData PersonData
        {
            get
            {
                if (_personData == null)
                {
                    _personData = new PersonData();
                }
                return _personData;
            }

            set
            {
                if (_personData != value) 
                {
                    _personData = value;
                    NotifyPropertyChanged(n_PersonData);
                    NotifyPropertyChanged("XML_PersonData");
                }
            }
        }

        ///<summary>
        ///PersonData
        ///</summary>
        [System.Xml.Serialization.XmlElement(ElementName = "PersonData", Order = 1)]
        public PersonData XML_PersonData
        {
            get
            {
                // Returns the field, not the PersonData property, so serializing does not create
                // an empty element.
                return _personData;
            }
            set
            {
                PersonData = value;
            }
        }
        #endregion

        public PhysicalPersonData()
        {
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                PELROTIX.TypeExtensions.XmlSplitPath resp = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                // PersonData is the only name accepted at this level; any other next element name
                // ends in the exception below, which reports the current and next names.
                switch (resp.NextXmlElementName)
                {
                    case n_PersonData:
                        PersonData.SetFieldValue(resp.XmlValuePath, value);
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", resp.CurrentXmlElementName, resp.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
