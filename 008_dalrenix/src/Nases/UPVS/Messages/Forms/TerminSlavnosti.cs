/*
 * One string wrapped in a class, set empty by the public reset called from the constructor.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class TerminSlavnosti
    {
        public string terminSlavnosti { get; set; }

        public TerminSlavnosti()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            terminSlavnosti = "";
        }
    }
}
