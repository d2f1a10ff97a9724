/*
 * Template_Typ subclass whose constructor sets pCode and name empty.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class StatnaPrislusnost : Template_Typ
    {
        public StatnaPrislusnost()
        {
            pCode = "";
            name = "";
        }
    }
}
