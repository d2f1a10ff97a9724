/*
 * Holds one row of three string fields; the constructor calls the public reset so every field
 * starts as an empty string rather than null.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class RozpocetProjektuZaznam
    {
        public string cisloRiadku { get; set; }
        public string nazovPolozky { get; set; }
        public string ciastka { get; set; }

        public RozpocetProjektuZaznam()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Public, so a caller can blank a reused record without building a new one.
        /// </summary>
        public void Set_Default_Properties()
        {
            cisloRiadku = "";
            nazovPolozky = "";
            ciastka = "";
        }
    }
}
