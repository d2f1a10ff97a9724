/*
 * Code/name pair not derived from Template_Typ; both strings are set empty in the constructor.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class TypNehnutelnosti
    {
        public string pCode { get; set; }
        public string name { get; set; }
        public TypNehnutelnosti()
        {
            pCode = "";
            name = "";
        }
    }
}
