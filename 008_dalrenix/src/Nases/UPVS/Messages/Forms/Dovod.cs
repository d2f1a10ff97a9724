namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Code list value (code and name); the inherited reset starts both empty.
    /// </summary>
    public class Dovod : Template_Typ
    {
        public Dovod()
        {
            Set_Default_Properties();
        }
    }
}
