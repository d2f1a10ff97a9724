/*
 * Holds four nested form parts, typOsoby, identifikaciaOsoby, adresaSubjektu and
 * kontaktneUdajeSubjektu, each created empty by the constructor so none is null right after
 * construction.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class ZodpovednySubjekt
    {
        public EnumerationValue typOsoby { get; set; }
        public IdentifikaciaOsoby identifikaciaOsoby { get; set; }
        public Adresa adresaSubjektu { get; set; }
        public KontaktneUdaje kontaktneUdajeSubjektu { get; set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public ZodpovednySubjekt()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Private, so the defaults are applied only once, at construction.
        /// </summary>
        private void Set_Default_Properties()
        {
            typOsoby = new EnumerationValue();
            identifikaciaOsoby = new IdentifikaciaOsoby();
            adresaSubjektu = new Adresa();
            kontaktneUdajeSubjektu = new KontaktneUdaje();
        }
    }
}
