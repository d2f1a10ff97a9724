/*
 * Template_Typ subclass that sets pCode and name empty on construction.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class VztahZiadatelaKBytu : Template_Typ
    {
        public VztahZiadatelaKBytu()
        {
            pCode = "";
            name = "";
        }
    }
}
