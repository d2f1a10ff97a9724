/*
 * Models a title element with one Affix child, built like Sender: a lazily created Affix property
 * for code and an XML_Affix twin for the serializer, both over one field, with change
 * notifications.
 */
namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk
{
    using System.Xml.Serialization;
    using dalrenix.General;

    public class Title : NotifyBase
    {
        public Title()
            : base()
        {
        }

        [XmlIgnore]
        public const string n_Affix = "Affix";
        [XmlIgnore]
        private Affix _affix;

        [XmlIgnore]
        public Affix Affix
        {
            get
            {
                if (_affix == null)
                    _affix = new Affix();

                return _affix;
            }
            set
            {
                if (_affix != value)
                {
                    _affix = value;
                    NotifyPropertyChanged(n_Affix);
                    NotifyPropertyChanged("XML_Affix");
                }
            }
        }

        [XmlElement(ElementName = "Affix")]
        public Affix XML_Affix
        {
            // Returning the raw field keeps a never-touched Affix out of the output, while writes
            // go through the notifying setter.
            get { return _affix; }
            set { Affix = value; }
        }

    }
}
