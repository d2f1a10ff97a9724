namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Marital status code; pCode and name are reset to "".
    /// </summary>
    public class RodinnyStav : Template_Typ
    {
        public RodinnyStav()
        {
            pCode = "";
            name = "";
        }
    }
}
