/*
 * Holds security and organisational measures: staff, steward, municipal police and volunteer
 * counts plus a free-text description. The counts are raw strings, so a value like "12" is never
 * parsed or range-checked. Every field starts as an empty string.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class BezpecnostneOrganizacneOpatrenia
    {
        public string odborneSposobiliZamestnanciBezpecnosti { get; set; }
        public string pocetClenovUsporiadatelskejSluzby { get; set; }
        public string pocetPrislusnikovMestPolicie { get; set; }
        public string pocetDobrovolnikov { get; set; }
        public string bezpecnostneOpatrenia { get; set; }

        public BezpecnostneOrganizacneOpatrenia()
        {
            Set_Default_Properties();
        }

        private void Set_Default_Properties()
        {
            this.odborneSposobiliZamestnanciBezpecnosti = "";
            this.pocetClenovUsporiadatelskejSluzby = "";
            this.pocetPrislusnikovMestPolicie = "";
            this.pocetDobrovolnikov = "";
            this.bezpecnostneOpatrenia = "";
        }
    }
}
