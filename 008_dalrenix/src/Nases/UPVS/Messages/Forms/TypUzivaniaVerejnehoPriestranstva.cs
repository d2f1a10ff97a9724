/*
 * Code/name pair with its own two properties rather than Template_Typ; the constructor empties
 * both.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class TypUzivaniaVerejnehoPriestranstva
    {
        public string pCode { get; set; }
        public string name { get; set; }

        public TypUzivaniaVerejnehoPriestranstva()
        {
            pCode = "";
            name = "";
        }
    }
}
