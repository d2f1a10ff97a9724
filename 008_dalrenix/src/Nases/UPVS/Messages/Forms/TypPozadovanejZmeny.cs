/*
 * Independent code/name pair, not derived from Template_Typ, with both strings empty after
 * construction.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class TypPozadovanejZmeny
    {
        public string pCode { get; set; }
        public string name { get; set; }

        public TypPozadovanejZmeny()
        {
            pCode = "";
            name = "";
        }
    }
}
