/*
 * Holds its own pCode and name pair, which does not come from Template_Typ; both start as empty
 * strings.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PoschodieTyp
    {
        public string pCode { get; set; }
        public string name { get; set; }

        public PoschodieTyp()
        {
            pCode = "";
            name = "";
        }
    }
}
