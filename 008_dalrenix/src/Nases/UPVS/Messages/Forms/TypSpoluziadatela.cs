/*
 * Standalone code/name pair; the constructor sets both strings empty and there is no reset method.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class TypSpoluziadatela
    {
        public string pCode { get; set; }
        public string name { get; set; }

        public TypSpoluziadatela()
        {
            pCode = "";
            name = "";
        }
    }
}
