/*
 * Holds a transaction outcome: completion, success and input-request flags plus IDs and messages.
 * String properties start empty rather than null.
 */
namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ECR3
{
    public class ECR3Response
    {
        public bool Completed { get; set; }
        public bool Success { get; set; }
        public bool InputRequest { get; set; }
        public string TransactionID { get; set; } = string.Empty;
        public string TransactionResult { get; set; } = string.Empty;
        public string TransactionMessage { get; set; } = string.Empty;
        public string TaskID { get; set; } = string.Empty;
        public string MessageForMerchant { get; set; } = string.Empty;
        public string MessageForCustomer { get; set; } = string.Empty;
    }
}
