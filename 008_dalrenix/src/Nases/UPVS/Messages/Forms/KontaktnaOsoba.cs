/*
 * Two string XML elements emptied at construction; Set_Default_Properties is private here, so
 * unlike most sibling classes a caller cannot reset an existing instance.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class KontaktnaOsoba
    {
        [XmlElement(IsNullable = true)]
        public string meno { get; set; }
        [XmlElement(IsNullable = true)]
        public string priezvisko { get; set; }  

        public KontaktnaOsoba()
        {
            Set_Default_Properties();
        }

        private void Set_Default_Properties()
        {
            this.meno = "";
            this.priezvisko = "";
        }
    }
}
