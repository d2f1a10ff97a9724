namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Code list value (code and name); the inherited reset starts both empty.
    /// </summary>
    public class DruhTechnologieMZZ : Template_Typ
    {
        public DruhTechnologieMZZ()
        {
            Set_Default_Properties();
        }
    }
}
