namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Code list value (code and name); the inherited reset starts both empty.
    /// </summary>
    public class DruhProdukcie : Template_Typ
    {
        public DruhProdukcie()
        {
            Set_Default_Properties();
        }
    }
}
