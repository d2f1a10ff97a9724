namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Code list value (code and name); the inherited reset starts both empty.
    /// </summary>
    public class DruhStavby : Template_Typ
    {
        public DruhStavby()
        {
            Set_Default_Properties();
        }
    }
}
