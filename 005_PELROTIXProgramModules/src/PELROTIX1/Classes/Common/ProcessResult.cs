using System.Collections.Generic;
using System.Linq;

namespace PELROTIX.ProgramModules.PELROTIX1.Classes.Common
{
    /// <summary>
    /// Output result from the function.
    /// </summary>
    public class ProcessResult
    {
        /// <summary>
        /// Indicates success on a process.
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Original amount.
        /// </summary>
        public decimal AmountOriginal { get; set; }

        /// <summary>
        /// Current (modified) amount.
        /// </summary>
        public decimal AmountCurrent { get; set; }

        /// <summary>
        /// Extra informative messages to certain items.
        /// </summary>
        public List<string> Messages { get; set; } = new List<string>();
    }
}
