/*
 * Record serialized to XML and reused as the base of Nahlasovatel, Nevesta and Ohlasovatel and as
 * a nested member of Odkazanost and Opatrovanie. It mixes plain strings with many nested objects
 * such as IdentifikaciaOsoby, several Adresa values and KontaktneUdaje. The public
 * Set_Default_Properties, run by the constructor, creates every nested object and empties every
 * string, and the shown derived classes call it again from their own constructors.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class OsobneUdaje
    {
        [XmlElement(IsNullable = true)]
        public EnumerationValue typOsoby { set; get; }
        [XmlElement(IsNullable = true)]
        public IdentifikaciaOsoby identifikaciaOsoby { get; set; }
        [XmlElement(IsNullable = true)]
        public string miestoNarodenia { get; set; }
        [XmlElement(IsNullable = true)]
        public string miestoNarodeniaObec { get; set; } 
        [XmlElement(IsNullable = true)]
        public string miestoNarodeniaOkres { get; set; }
        [XmlElement(IsNullable = true)]
        public string kolkeManzelstvoUzavierate { get; set; }
        [XmlElement(IsNullable = true)]
        public NajvyssieDosiahnuteVzdelanie najvyssieDosiahnuteVzdelanie { get; set; } 
        [XmlElement(IsNullable = true)]
        public string narodnost { get; set; }
        [XmlElement(IsNullable = true)]
        public StatnaPrislusnost statnaPrislusnost { get; set; }
        [XmlElement(IsNullable = true)]
        public RodinnyStav rodinnyStav { get; set; }
        [XmlElement(IsNullable = true)]
        public Adresa adresaSnubenca { get; set; } 
        [XmlElement(IsNullable = true)]
        public IdentifikaciaOtca identifikaciaOtca { get; set; }
        [XmlElement(IsNullable = true)]
        public IdentifikaciaMatky identifikaciaMatky { get; set; }
        /// <summary>
        /// identifikaciaOP is a nested IdentifikaciaOP with its own cisloOP and platnostOP, while
        /// this class also has top-level cisloOP and platnostOP strings; nothing here copies values
        /// between the two pairs, so they can differ.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public IdentifikaciaOP identifikaciaOP { get; set; }
        [XmlElement(IsNullable = true)]
        public string cisloOP { get; set; }
        [XmlElement(IsNullable = true)]
        public string platnostOP { get; set; }       
        [XmlElement(IsNullable = true)]
        public RodnyList rodnyList { get; set; }
        /// <summary>
        /// adresaSnubenca, adresaTrvalehoPobytu and adresaAktualnehoPobytu each start with their
        /// own Adresa instance, so filling one does not change the others.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public Adresa adresaTrvalehoPobytu { get; set; }    
        [XmlElement(IsNullable = true)]
        public Adresa adresaAktualnehoPobytu { get; set; }
        [XmlElement(IsNullable = true)]
        public KontaktneUdaje kontaktneUdaje { get; set; }
        [XmlElement(IsNullable = true)]
        public Byvanie byvanie { get; set; }     
        [XmlElement(IsNullable = true)]
        public string tvarPriezviska { get; set; }

        public OsobneUdaje()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Builds the full nested tree on every call: each new IdentifikaciaOsoby, IdentifikaciaOP
        /// and KontaktneUdaje runs its own defaults in turn, so one OsobneUdaje creates many
        /// objects. A derived constructor calling this again rebuilds the whole tree, and any
        /// reference taken to an old nested object is left detached.
        /// </summary>
        public void Set_Default_Properties()
        {
            this.typOsoby = new EnumerationValue();
            this.identifikaciaOsoby = new IdentifikaciaOsoby();
            this.miestoNarodenia = "";
            this.miestoNarodeniaObec = "";
            this.miestoNarodeniaOkres = "";   
            this.kolkeManzelstvoUzavierate = "";
            this.najvyssieDosiahnuteVzdelanie = new NajvyssieDosiahnuteVzdelanie();
            this.narodnost = "";
            this.statnaPrislusnost = new StatnaPrislusnost();
            this.rodinnyStav = new RodinnyStav();
            this.adresaSnubenca = new Adresa();
            this.identifikaciaOtca = new IdentifikaciaOtca();
            this.identifikaciaMatky = new IdentifikaciaMatky();
            this.identifikaciaOP = new IdentifikaciaOP();
            this.cisloOP = "";
            this.platnostOP = "";
            this.rodnyList = new RodnyList();
            this.adresaTrvalehoPobytu = new Adresa();
            this.adresaAktualnehoPobytu = new Adresa();
            this.kontaktneUdaje = new KontaktneUdaje();   
            this.byvanie = new Byvanie();
            this.tvarPriezviska = "";
        }
    }
}
