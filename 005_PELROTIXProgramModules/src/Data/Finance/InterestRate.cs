using System;

namespace PELROTIX.ProgramModules.Data.Finance
{
    /// <summary>
    /// One dated rate. Only From, To and Value are set by InterestRates. The other values keep
    /// their default of 0 until a caller assigns them.
    /// </summary>
    public class InterestRate
    {
        // Platnost od
        public DateTime From { get; set; }
        // Platnost do - ak null, platí kým nebude nahradená
        public DateTime? To { get; set; }

        // Sadzba
        public decimal Value { get; set; }
        // Sadzba pôvodná
        public decimal ValueOriginal { get; set; }
        // Minimálna sadzba
        public decimal ValueMinimal { get; set; }

        // Pre výpočet
        public decimal ValueForCalculation { get; set; }
    }
}
