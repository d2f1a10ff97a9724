/*
 * Keeps a total Amount beside separate decimal parts for apartments, buildings, lands, dogs, sale
 * machines and game machines; nothing here checks that they sum up.
 */
namespace PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence
{
    public class AmountPropertySplit
    {
        public decimal Amount { get; set; }
        public decimal Apartments { get; set; }
        public decimal Buildings { get; set; }
        public decimal Lands { get; set; }
        public decimal Dogs { get; set; }
        public decimal SaleMachines { get; set; }
        public decimal GameMachines { get; set; }
    }
}
