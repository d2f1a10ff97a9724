/*
 * Template_Typ subclass that sets pCode and name empty on construction.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class TypZbernejNadoby : Template_Typ
    {
        public TypZbernejNadoby()
        {
            pCode = "";
            name = "";
        }
    }
}
