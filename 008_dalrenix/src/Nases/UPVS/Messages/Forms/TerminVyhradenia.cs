/*
 * Two strings, both set empty directly in the constructor; there is no reset method, so blanking
 * means new construction.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class TerminVyhradenia
    {
        public string terminVyhradeniaOd { get; set; }
        public string terminVyhradeniaDo { get; set; }

        public TerminVyhradenia()
        {
            terminVyhradeniaOd = "";
            terminVyhradeniaDo = "";
        }
    }
}
