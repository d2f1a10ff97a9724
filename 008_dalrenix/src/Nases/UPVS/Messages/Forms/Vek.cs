/*
 * Pairs two strings, both set empty by a private reset that the constructor calls.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Vek
    {
        public string hodnota { get; set; }
        public string casovaJednotka { get; set; }

        public Vek()
        {
            Set_Default_Properties();
        }
        private void Set_Default_Properties()
        {
            hodnota = "";
            casovaJednotka = "";
        }
    }
}
