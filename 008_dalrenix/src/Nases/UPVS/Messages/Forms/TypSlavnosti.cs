/*
 * Template_Typ subclass that empties pCode and name in its constructor.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class TypSlavnosti : Template_Typ
    {
        public TypSlavnosti()
        {
            pCode = "";
            name = "";
        }
    }
}
