
/*
 * Carries the data of one tax item: identifiers, decree type, year as text, name, Amount with its
 * AmountDue, taxpayer ID and an order number, with no logic of its own.
 */
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;

namespace PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence
{
    public class PaymentPairableItem
    {
        public string TaxIdentifier { get; set; }
        public int TaxDistinctiveID { get; set; }
        public string TaxDecreeType { get; set; }
        public string Year { get; set; }
        public string Name { get; set; }
        public decimal Amount { get; set; }
        public decimal AmountDue { get; set; }
        public int TaxPayerID { get; set; }
        public int OrderNumber { get; set; }
    }
}
