/*
 * Holds an EnumerationValue, an IdentifikaciaOsoby, an Adresa and a KontaktneUdaje, all created in
 * the default setter.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Reklamacia
    {
        public EnumerationValue typOsoby { get; set; }
        public IdentifikaciaOsoby identifikaciaOsoby { get; set; }
        public Adresa adresa { get; set; }
        public KontaktneUdaje kontaktneUdaje { get; set; }

        public Reklamacia()
        {
            Set_Default_Properties();
        }
        /// <summary>
        /// Public, so a later call replaces all four nested objects with new empty ones.
        /// </summary>
        public void Set_Default_Properties()
        {
            typOsoby = new EnumerationValue();
            identifikaciaOsoby = new IdentifikaciaOsoby();
            adresa = new Adresa();
            kontaktneUdaje = new KontaktneUdaje();
        }

    }
}
