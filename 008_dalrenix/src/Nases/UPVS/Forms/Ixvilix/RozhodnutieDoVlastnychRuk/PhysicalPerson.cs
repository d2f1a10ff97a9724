/*
 * Wraps one PersonName child for XML serialization and change notification. PersonName is the
 * property for code: it builds a default child on first read and raises notifications under both
 * its own name and XML_PersonName. XML_PersonName is the one XmlSerializer sees: it reads the raw
 * field and writes through PersonName.
 */
using System;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk
{
    ///<summary>
    ///PersonData
    ///</summary>
    public class PhysicalPerson : General.NotifyBase
    {
        #region PersonName
        ///<summary>
        ///Meno, priezvisko, titul...
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public const String n_PersonName = "PersonName";

        [System.Xml.Serialization.XmlIgnore]
        private PersonName _personName;


        ///<summary>
        ///Meno, priezvisko, titul...
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public PersonName PersonName
        {
            get
            {
                // Reading PersonName creates the child, so after any read the field is no longer
                // null and XML_PersonName will emit the element.
                if (_personName == null)
                {
                    _personName = new PersonName();
                }
                return _personName;
            }

            set
            {
                if (_personName != value) 
                {
                    _personName = value;
                     NotifyPropertyChanged(n_PersonName);
                     NotifyPropertyChanged("XML_PersonName");
                }
            }
        }

        ///<summary>
        ///Meno, priezvisko, titul...
        ///</summary>
        [System.Xml.Serialization.XmlElement(ElementName = "PersonName")]
        public PersonName XML_PersonName
        {
            get
            {
                return _personName;
            }
            set
            {
                PersonName = value;
            }
        }
        #endregion

        public PhysicalPerson()
        {
        }
    }
}
