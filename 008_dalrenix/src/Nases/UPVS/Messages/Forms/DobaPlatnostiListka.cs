namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Code list value (code and name); the inherited reset starts both empty.
    /// </summary>
    public class DobaPlatnostiListka : Template_Typ
    {
        public DobaPlatnostiListka()
        {
            Set_Default_Properties();
        }
    }
}
