namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Code list value (code and name); the inherited reset starts both empty.
    /// </summary>
    public class DovodZaujatiaPriestranstva : Template_Typ
    {
        public DovodZaujatiaPriestranstva()
        {
            Set_Default_Properties();
        }
    }
}
