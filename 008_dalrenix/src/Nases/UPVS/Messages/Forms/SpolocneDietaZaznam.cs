/*
 * Record with two strings and a nested IdentifikaciaOsoby. The private reset runs once from the
 * constructor, so nothing starts null, but outside code cannot call it again.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class SpolocneDietaZaznam
    {
        public string poradie { get; set; }
        public IdentifikaciaOsoby identifikaciaOsoby { get; set; }
        public string miestoNarodenia { get; set; }

        public SpolocneDietaZaznam()
        {
            Set_Default_Properties();
        }

        private void Set_Default_Properties()
        {
            poradie = "";
            identifikaciaOsoby = new IdentifikaciaOsoby();
            miestoNarodenia = "";
        }

    }
}
