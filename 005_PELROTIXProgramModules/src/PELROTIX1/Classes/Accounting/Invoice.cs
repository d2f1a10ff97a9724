/*
 * Bundles one ADRESAR address record, one PREDPISY header and an array of POLOZKY item records as
 * one invoice.
 */
using PELROTIX.Model.Definitions.Nordavan.Tables;

namespace PELROTIX.ProgramModules.PELROTIX1.Classes.Accounting
{
    public class Invoice
    {
        public ADRESAR Address { get; set; }
        public PREDPISY Header { get; set; }
        public POLOZKY[] Items { get; set; }
    }
}
