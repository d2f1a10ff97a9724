/*
 * Base for code/name pairs: two strings and a reset that empties them. With no constructor,
 * subclasses either call the reset or assign both strings themselves.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Template_Typ
    {
        public string pCode { get; set; }
        public string name { get; set; }

        public void Set_Default_Properties()
        {
            pCode = "";
            name = "";
        }
    }
}
