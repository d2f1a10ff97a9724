/*
 * Pairs a MessageInfo and a SenderInfo, both created in the constructor so neither property starts
 * null.
 */
namespace dalrenix.Nases.UPVS.Messages
{
    public class Header
    {
        public Header()
        {
            MessageInfo = new MessageInfo();
            SenderInfo = new SenderInfo();
        }

        public MessageInfo MessageInfo { get; set; }
        public SenderInfo SenderInfo { get; set; }
    }
}
