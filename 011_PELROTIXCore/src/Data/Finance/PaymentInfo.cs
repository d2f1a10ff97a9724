namespace PELROTIX.Core.Data.Finance
{
    /// <summary>
    /// A payment read from a PAY by square code; DateDue_s is the due date as the code writes it, yyyyMMdd.
    /// </summary>
    public class PaymentInfo
    {
        public decimal Amount { get; set; }
        public string Currency { get; set; }
        public string DateDue_s { get; set; }
        public string VariableSymbol { get; set; }
        public string ConstantSymbol { get; set; }
        public string IBAN { get; set; }
        public string BIC { get; set; }
    }
}
