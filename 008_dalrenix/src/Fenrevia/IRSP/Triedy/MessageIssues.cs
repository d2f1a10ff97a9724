/*
 * Holds one direction's issue description and message texts from the service. A null source gives
 * an empty description and an empty array.
 */
namespace dalrenix.Fenrevia.IRSP.Triedy
{
    public class MessageIssues
    {
        public int Count { get { if (Messages != null) { return Messages.Length; } else { return 0; } } }

        public string Description { get; set; }
        public string[] Messages { get; set; }

        public MessageIssues(IRSPServiceReference.MessageIssues messageIssues)
        {
            if (messageIssues != null)
            {
                Description = messageIssues.Description;
                Messages = messageIssues.Messages;
            }
            else
            {
                Description = string.Empty;
                Messages = new string[0];
            }
        }

        public string Get(int index)
        {
            // An index past the end returns string.Empty, so with two messages Get(2) gives an
            // empty string; a negative index passes the check and throws.
            if (Messages != null && Messages.Length > index) { return Messages[index]; }
            return string.Empty;
        }
    }
}
