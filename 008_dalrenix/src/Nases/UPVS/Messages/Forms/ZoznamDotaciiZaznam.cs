/*
 * Holds one row as five string fields. The public Set_Default_Properties sets all five to empty
 * strings; the constructor calls it, and callers may call it again to blank a reused record.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class ZoznamDotaciiZaznam
    {
        public string cisloRiadku { get; set; }
        public string nazovInstitucie { get; set; }
        public string pozadovanaSuma { get; set; }
        public string datumRozhodnutia { get; set; }
        public string pridelenaSuma { get; set; }

        public ZoznamDotaciiZaznam() {
            Set_Default_Properties();
        }
        public void Set_Default_Properties() {
            cisloRiadku = "";
            nazovInstitucie = "";
            pozadovanaSuma = "";
            datumRozhodnutia = "";
            pridelenaSuma = "";
        }
    }
}
