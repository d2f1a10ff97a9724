namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Code list value (code and name); the inherited reset starts both empty.
    /// </summary>
    public class FormaUhradyPoplatku : Template_Typ
    {
        public FormaUhradyPoplatku()
        {
            Set_Default_Properties();
        }
    }
}
