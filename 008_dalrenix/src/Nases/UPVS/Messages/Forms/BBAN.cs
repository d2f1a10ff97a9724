/*
 * Holds a domestic account number split into prefix, number and bank code, each stored as text and
 * starting empty.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class BBAN
    {
        public string predcislieUctu { get; set; }
        public string cisloUctu { get; set; }
        public string kodBanky { get; set; }

        public BBAN()
        {
            this.predcislieUctu = "";
            this.cisloUctu = "";
            this.kodBanky = "";
        }
    }
}
