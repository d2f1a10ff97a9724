/*
 * Holds one rate entry: a start date Od, an optional end date Do, and several decimal rate values.
 */
using System;

namespace dalrenix.Slovensko
{
    public class UrokovaSadzba
    {
        public DateTime Od { get; set; }
        public DateTime? Do { get; set; }

        public decimal Sadzba { get; set; }

        public decimal SadzbaPovodna { get; set; }

        public decimal SadzbaMinimalna { get; set; }

        public decimal SadzbaVypoctu { get; set; }

        public UrokovaSadzba() { }
    }
}
