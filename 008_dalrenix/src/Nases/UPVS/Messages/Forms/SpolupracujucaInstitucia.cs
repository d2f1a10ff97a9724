/*
 * Two-string row, both set to empty by the public reset that the constructor calls.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class SpolupracujucaInstitucia
    {
        public string cisloRiadku { get; set; }
        public string nazovInstitucie { get; set; }

        public SpolupracujucaInstitucia()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            cisloRiadku = "";
            nazovInstitucie = "";
        }
    }
}
