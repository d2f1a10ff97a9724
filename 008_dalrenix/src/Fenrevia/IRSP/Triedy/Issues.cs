/*
 * Converts the service's Issues into a description plus inbound and outbound MessageIssues. Count
 * adds both sides' message counts, and a side counts as 0 if its property has been set to null.
 */
namespace dalrenix.Fenrevia.IRSP.Triedy
{
    public class Issues
    {
        public int Count { get { return CountInbound + CountOutbound; } }
        public int CountInbound { get { if (Inbound != null) { return Inbound.Count; } else { return 0; } } }
        public int CountOutbound { get { if (Outbound != null) { return Outbound.Count; } else { return 0; } } }

        public string Description { get; set; }
        public MessageIssues Inbound { get; set; }
        public MessageIssues Outbound { get; set; }

        public Issues(IRSPServiceReference.Issues issues)
        {
            // A null input yields an empty description and two empty MessageIssues, so Count
            // starts at 0.
            if (issues != null)
            {
                Description = issues.Description;
                Inbound = new MessageIssues(issues.Inbound);
                Outbound = new MessageIssues(issues.Outbound);
            }
            else
            {
                Description = string.Empty;
                Inbound = new MessageIssues(null);
                Outbound = new MessageIssues(null);
            }
        }
    }
}
