/*
 * Holds a reference string, a nested Adresa and three more strings, all set by the private reset
 * run from the constructor.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class UbytovacieZariadenie
    {
        public string referencneCisloUbytovaciehoZariadenia { get; set; }
        public Adresa adresaUbytovaciehoZariadenia { get; set; }
        /// <summary>
        /// Dates and capacity are plain strings, so no format or range is enforced here; empty
        /// means not filled in.
        /// </summary>
        public string datumZacatiaCinnosti { get; set; }
        public string datumUkonceniaCinnosti { get; set; }
        public string ubytovaciaKapacita { get; set; }

        public UbytovacieZariadenie()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Private, so defaults are applied only at construction.
        /// </summary>
        private void Set_Default_Properties()
        {
            referencneCisloUbytovaciehoZariadenia = "";
            adresaUbytovaciehoZariadenia = new Adresa();
            datumZacatiaCinnosti = "";
            datumUkonceniaCinnosti = "";
            ubytovaciaKapacita = "";
        }
    }
}
