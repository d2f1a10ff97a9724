/*
 * Template_Typ subclass with pCode and name set empty in its constructor.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class VztahZiadatelaKPriestoru : Template_Typ
    {
        public VztahZiadatelaKPriestoru()
        {
            pCode = "";
            name = "";
        }
    }
}
