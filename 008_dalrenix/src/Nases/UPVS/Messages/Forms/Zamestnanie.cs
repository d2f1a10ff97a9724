/*
 * Holds a string and a nested Adresa, defaulted by a private reset that runs once at construction.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Zamestnanie
    {
        public string nazov { get; set; }
        public Adresa adresa { get; set; }

        public Zamestnanie()
        {
            Set_Default_Properties();
        }

        private void Set_Default_Properties()
        {
            nazov = "";
            adresa = new Adresa();
        }
    }
}
