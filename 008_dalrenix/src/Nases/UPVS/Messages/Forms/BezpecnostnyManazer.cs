/*
 * Describes a security manager with the same three-part layout as the security service:
 * identification, address and contact data. All parts are created up front, so the parser only
 * overwrites those whose elements appear in the XML.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class BezpecnostnyManazer
    {
        public IdentifikaciaBezpecnostnehoManazera identifikaciaBezpecnostnehoManazera { get; set; }
        public Adresa adresaBezpecnostnehoManazera { get; set; }
        public KontaktneUdaje kontaktneUdajeBezpecnostnehoManazera { get; set; }

        public BezpecnostnyManazer()
        {
            Set_Default_Properties();
        }

        private void Set_Default_Properties()
        {
            this.identifikaciaBezpecnostnehoManazera = new IdentifikaciaBezpecnostnehoManazera();
            this.adresaBezpecnostnehoManazera = new Adresa();
            this.kontaktneUdajeBezpecnostnehoManazera = new KontaktneUdaje();
        }
    }
}
