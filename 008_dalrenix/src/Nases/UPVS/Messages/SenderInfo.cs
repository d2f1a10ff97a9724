/*
 * Holds one SecurityMethod string, null until set.
 */
namespace dalrenix.Nases.UPVS.Messages
{
    public class SenderInfo
    {
        public string SecurityMethod
        {
            get;
            set;
        }
    }
}
