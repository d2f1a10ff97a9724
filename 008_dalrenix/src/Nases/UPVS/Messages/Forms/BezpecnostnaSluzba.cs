/*
 * Describes a security service as identification, address and contact parts. The constructor
 * builds all three, so Parse_Eform_BezpecnostnaSluzba can leave a part untouched when its XML
 * element is absent, and readers still find an object.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class BezpecnostnaSluzba
    {
        public IdentifikaciaBezpecnostnejSluzby identifikaciaBezpecnostnejSluzby { get; set; }
        public Adresa adresaBezpecnostnejSluzby { get; set; }
        public KontaktneUdaje kontaktneUdajeBezpecnostnejSluzby { get; set; }

        public BezpecnostnaSluzba()
        {
            Set_Default_Properties();
        }

        private void Set_Default_Properties()
        {
            this.identifikaciaBezpecnostnejSluzby = new IdentifikaciaBezpecnostnejSluzby();
            this.adresaBezpecnostnejSluzby = new Adresa();
            this.kontaktneUdajeBezpecnostnejSluzby = new KontaktneUdaje();
        }
    }
}
