/*
 * Template_Typ subclass whose constructor empties pCode and name.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class VztahZiadatelaKDietatu : Template_Typ
    {
        public VztahZiadatelaKDietatu()
        {
            pCode = "";
            name = "";
        }
    }
}
