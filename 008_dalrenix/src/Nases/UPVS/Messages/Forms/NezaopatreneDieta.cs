/*
 * A string, a nested Adresa and an EnumerationValue, created by a private Set_Default_Properties
 * from the constructor, so none is null and none can be reset from outside.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class NezaopatreneDieta
    {
        [XmlElement(IsNullable = true)]
        public string nazovSkoly { get; set; }
        [XmlElement(IsNullable = true)]
        public Adresa adresaSkoly { get; set; }
        [XmlElement(IsNullable = true)]
        public EnumerationValue formaStudia { get; set; }

        public NezaopatreneDieta()
        {
            Set_Default_Properties();
        }

        private void Set_Default_Properties()
        {
            this.nazovSkoly = "";
            this.adresaSkoly = new Adresa();
            this.formaStudia = new EnumerationValue();
        }
    }
}
