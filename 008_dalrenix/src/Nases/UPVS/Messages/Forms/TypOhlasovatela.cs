/*
 * Template_Typ subclass that empties pCode and name on construction.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class TypOhlasovatela : Template_Typ
    {
        public TypOhlasovatela()
        {
            pCode = "";
            name = "";
        }
    }
}
