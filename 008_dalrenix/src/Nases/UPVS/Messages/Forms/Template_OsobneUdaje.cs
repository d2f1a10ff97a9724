/*
 * Base for personal-data types, collecting identity, birth, nationality, family, identity
 * document, address, contact and housing members as strings and nested objects. It declares no
 * constructor, so every member is null until Set_Default_Properties runs; a subclass that neither
 * calls it nor assigns members leaves them null.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Template_OsobneUdaje
    {
        public EnumerationValue typOsoby { get; set; }
        public IdentifikaciaOsoby identifikaciaOsoby { get; set; }
        public string miestoNarodenia { get; set; }
        public string miestoNarodeniaObec { get; set; }
        public string miestoNarodeniaOkres { get; set; }
        public string kolkeManzelstvoUzavierate { get; set; }
        public NajvyssieDosiahnuteVzdelanie najvyssieDosiahnuteVzdelanie { get; set; }
        /// <summary>
        /// Kept as a plain string rather than a nested code/name object like statnaPrislusnost
        /// below.
        /// </summary>
        public string narodnost { get; set; } // # - Volne slovo
        public StatnaPrislusnost statnaPrislusnost { get; set; }
        public RodinnyStav rodinnyStav { get; set; }
        /// <summary>
        /// Uses Adresa like the two residence addresses further down; each gets its own instance in
        /// the reset.
        /// </summary>
        public Adresa adresaSnubenca { get; set; }
        public IdentifikaciaOtca identifikaciaOtca { get; set; }
        public IdentifikaciaMatky identifikaciaMatky { get; set; }
        public IdentifikaciaOP identifikaciaOP { get; set; }
        /// <summary>
        /// cisloOP and platnostOP are plain strings kept beside the nested IdentifikaciaOP object,
        /// not inside it.
        /// </summary>
        public string cisloOP { get; set; }
        public string platnostOP { get; set; }
        public RodnyList rodnyList { get; set; }
        public Adresa adresaTrvalehoPobytu { get; set; }
        public Adresa adresaAktualnehoPobytu { get; set; }
        public KontaktneUdaje kontaktneUdaje { get; set; }
        public Byvanie byvanie { get; set; }
        public string tvarPriezviska { get; set; }

        /// <summary>
        /// Replaces every member, so a second call discards earlier nested objects; references
        /// callers kept still point to the old ones, which no longer belong to this instance.
        /// </summary>
        public void Set_Default_Properties()
        {
            typOsoby = new EnumerationValue();
            identifikaciaOsoby = new IdentifikaciaOsoby();
            miestoNarodenia = "";
            miestoNarodeniaObec = "";
            miestoNarodeniaOkres = "";
            kolkeManzelstvoUzavierate = "";
            najvyssieDosiahnuteVzdelanie = new NajvyssieDosiahnuteVzdelanie();
            narodnost = "";
            statnaPrislusnost = new StatnaPrislusnost();
            rodinnyStav = new RodinnyStav();
            adresaSnubenca = new Adresa();
            identifikaciaOtca = new IdentifikaciaOtca();
            identifikaciaMatky = new IdentifikaciaMatky();
            identifikaciaOP = new IdentifikaciaOP();
            cisloOP = "";
            platnostOP = "";
            rodnyList = new RodnyList();
            // Two separate Adresa instances; assigning one object to both would make editing one
            // address change the other.
            adresaTrvalehoPobytu = new Adresa();
            adresaAktualnehoPobytu = new Adresa();
            kontaktneUdaje = new KontaktneUdaje();
            byvanie = new Byvanie();
            tvarPriezviska = "";
        }
    }
}
