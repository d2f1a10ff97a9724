namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Code list value (code and name); the inherited reset starts both empty.
    /// </summary>
    public class FormaUhrady : Template_Typ
    {
        public FormaUhrady()
        {
            Set_Default_Properties();
        }
    }
}
