/*
 * Code/name pair with both strings set empty in the constructor.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Volby
    {
        public string pCode { get; set; }
        public string name { get; set; }
        public Volby()
        {
            pCode = "";
            name = "";
        }
    }
}
