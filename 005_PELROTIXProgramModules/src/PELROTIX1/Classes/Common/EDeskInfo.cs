namespace PELROTIX.ProgramModules.PELROTIX1.Classes.Common
{
    /// <summary>
    /// Holds the electronic mailbox identifiers of a user.
    /// </summary>
    public class EDeskInfo
    {
        /// <summary>
        /// EDesk Identifier of user
        /// </summary>
        public string EDeskID { get; set; }

        /// <summary>
        /// EDesk identifier of mail box
        /// </summary>
        public string PostBoxID { get; set; }

        /// <summary>
        /// Typ schránky
        /// </summary>
        public string PostBoxStatus { get; set; }
    }
}
