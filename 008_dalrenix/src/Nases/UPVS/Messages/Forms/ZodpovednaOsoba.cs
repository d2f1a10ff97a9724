/*
 * Holds two strings, a nested IdentifikaciaZodpovednejOsoby and a KontaktneUdaje, all set by a
 * private reset that runs only from the constructor.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class ZodpovednaOsoba
    {
        public string meno { get; set; }
        public string priezvisko { get; set; }
        public IdentifikaciaZodpovednejOsoby identifikaciaZodpovednejOsoby { get; set; }
        public KontaktneUdaje kontaktneUdajeZodpovednejOsoby { get; set; }

        public ZodpovednaOsoba()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Private, so outside code cannot blank an existing instance; it must create a new one
        /// instead.
        /// </summary>
        private void Set_Default_Properties()
        {
            meno = "";
            priezvisko = "";
            identifikaciaZodpovednejOsoby = new IdentifikaciaZodpovednejOsoby();
            kontaktneUdajeZodpovednejOsoby = new KontaktneUdaje();
        }

    }
}
