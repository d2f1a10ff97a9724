/*
 * Template_Typ subclass with both strings emptied in its constructor.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class VztahKBytu : Template_Typ
    {
        public VztahKBytu()
        {
            pCode = "";
            name = "";
        }
    }
}
