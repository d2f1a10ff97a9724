/*
 * Code/name pair with its own properties, not Template_Typ; both are set empty in the constructor.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class UmiestneniePriestoruPrevadzkarne
    {
        public string pCode { get; set; }
        public string name { get; set; }
        public UmiestneniePriestoruPrevadzkarne()
        {
            pCode = "";
            name = "";
        }
    }
}
