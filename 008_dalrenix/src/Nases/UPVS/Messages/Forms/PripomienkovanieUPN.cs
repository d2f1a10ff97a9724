/*
 * Sets the pCode and name inherited from Template_Typ to empty strings on construction.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PripomienkovanieUPN : Template_Typ
    {
        public PripomienkovanieUPN()
        {
            pCode = "";
            name = "";
        }
    }
}
