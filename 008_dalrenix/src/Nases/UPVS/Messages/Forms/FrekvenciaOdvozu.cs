namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Code list value (code and name); the inherited reset starts both empty.
    /// </summary>
    public class FrekvenciaOdvozu : Template_Typ
    {
        public FrekvenciaOdvozu()
        {
            Set_Default_Properties();
        }
    }
}
