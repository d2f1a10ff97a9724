namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// A code list value of a form: code and name, both empty until set.
    /// </summary>
    public class EnumerationValue : Template_Typ
    {
        public EnumerationValue()
        {
            Set_Default_Properties();
        }
    }
}
