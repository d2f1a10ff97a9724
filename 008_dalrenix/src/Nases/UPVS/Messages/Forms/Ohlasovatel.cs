/*
 * OsobneUdaje subclass with two extra nested elements created in its constructor.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Ohlasovatel : OsobneUdaje
    {
        [XmlElement(IsNullable = true)]
        public IdentifikaciaOhlasovatela identifikaciaOhlasovatela { get; set; }
        [XmlElement(IsNullable = true)]
        public KontaktneUdaje kontaktneUdajeOhlasovatela { get; set; }

        public Ohlasovatel()
        {
            // Repeats the reset the base constructor already did; the two added members are set
            // afterwards and this call does not touch them.
            Set_Default_Properties();
            this.identifikaciaOhlasovatela = new IdentifikaciaOhlasovatela();
            this.kontaktneUdajeOhlasovatela = new KontaktneUdaje();
        }
    }
}
