/*
 * Holds a string, an Adresa and a KontaktneUdaje, all defaulted by the public reset called from
 * the constructor.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class StatutarnyZastupca
    {
        public string zastupca { get; set; }
        public Adresa adresaZastupcu { get; set; }
        public KontaktneUdaje kontaktneUdajeZastupcu { get; set; }

        public StatutarnyZastupca()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Replaces the nested objects with new ones, so references taken earlier keep pointing at
        /// the old instances.
        /// </summary>
        public void Set_Default_Properties()
        {
            zastupca = "";
            adresaZastupcu = new Adresa();
            kontaktneUdajeZastupcu = new KontaktneUdaje();
        }
    }
}
