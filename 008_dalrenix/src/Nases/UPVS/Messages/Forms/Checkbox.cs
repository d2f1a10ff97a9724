/*
 * Holds one string field, notifikacia, which the constructor sets to "".
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Checkbox
    {
        public string notifikacia { get; set; }

        public Checkbox()
        {
            notifikacia = "";
        }
    }
}
