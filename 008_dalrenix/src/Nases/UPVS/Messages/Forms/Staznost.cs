/*
 * Single string set empty by the constructor; no reset method exists.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Staznost
    {
        public string staznostSmerujeVoci { get; set; }
        public Staznost()
        {
            staznostSmerujeVoci = "";
        }
    }
}
