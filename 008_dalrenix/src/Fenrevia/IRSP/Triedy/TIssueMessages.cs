/*
 * Holds an overall issue description, plus inbound and outbound descriptions and message arrays,
 * all passed in by the caller. The message arrays are private and are read only through the count
 * and Get methods, which treat a null array as empty.
 */
namespace dalrenix.Fenrevia.IRSP.Triedy
{
    public class TIssueMessages
    {
        public string Description;
        public string Description_Inbound;
        string[] Inbound;
        public string Description_Outbound;
        string[] Outbound;

        /// <summary>
        /// Leaves every field null. The count methods then return 0, and the Get methods return
        /// string.Empty.
        /// </summary>
        public TIssueMessages() { }

        public TIssueMessages(string description, string description_inbound, string[] inbound, string description_outbound, string[] outbound)
        {
            Description = description;
            Description_Inbound = description_inbound;
            Description_Outbound = description_outbound;
            Inbound = inbound;
            Outbound = outbound;
        }

        public int Count_Inbound()
        {
            try
            {
                if (Inbound != null) { return Inbound.Length; }
                else { return 0; }
            }
            catch { throw; }
        }

        public int Count_Outbound()
        {
            try
            {
                if (Outbound != null) { return Outbound.Length; }
                else { return 0; }
            }
            catch { throw; }
        }

        public string Get_Inbound(int index)
        {
            try
            {
                // An index at or past the end returns string.Empty, so with three inbound messages
                // Get_Inbound(3) gives an empty string; a negative index passes the check and
                // throws.
                if (Inbound != null && Inbound.Length > index)
                    return Inbound[index];
                else
                    return string.Empty;
            }
            catch { throw; }
        }

        public string Get_Outbound(int index)
        {
            try
            {
                if (Outbound != null && Outbound.Length > index)
                    return Outbound[index];
                else
                    return string.Empty;
            }
            catch { throw; }
        }
    }
}
