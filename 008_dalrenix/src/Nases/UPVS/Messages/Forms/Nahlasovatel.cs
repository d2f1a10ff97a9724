/*
 * Extends OsobneUdaje with two more nested elements, each created in the constructor.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Nahlasovatel : OsobneUdaje
    {
        [XmlElement(IsNullable = true)]
        public IdentifikaciaNahlasovatela identifikaciaNahlasovatela { get; set; }
        [XmlElement(IsNullable = true)]
        public KontaktneUdaje kontaktneUdajeNahlasovatela { get; set; }

        public Nahlasovatel()
        {
            // The OsobneUdaje constructor has already run this reset, so this second call just
            // recreates the inherited defaults before the two new members are set.
            Set_Default_Properties();
            this.identifikaciaNahlasovatela = new IdentifikaciaNahlasovatela();
            this.kontaktneUdajeNahlasovatela  = new KontaktneUdaje();
        }
    }
}
