using PELROTIX.ProgramModules.PELROTIX1;

namespace dalrenix.Fenrevia.Triedy
{
    /// <summary>
    /// PELROTIX1 program modules.
    /// </summary>
    public class PELROTIX1ProgramModules
    {
        /// <summary>
        /// Gets or sets an accounting program module.
        /// </summary>
        /// <value>
        /// Accounting.
        /// </value>
        public Accounting Accounting { get; set; } = new Accounting();

        /// <summary>
        /// Gets or sets a common program module.
        /// </summary>
        /// <value>
        /// Common.
        /// </value>
        public Common Common { get; set; } = new Common();

        /// <summary>
        /// Gets or sets a DMS program module.
        /// </summary>
        /// <value>
        /// DMS.
        /// </value>
        public DMS DMS { get; set; } = new DMS();

        /// <summary>
        /// Gets or sets a residents program module.
        /// </summary>
        /// <value>
        /// Residents.
        /// </value>
        public ResidentsEvidence ResidentsEvidence { get; set; } = new ResidentsEvidence();

        /// <summary>
        /// Gets or sets a registry program module.
        /// </summary>
        /// <value>
        /// Registry.
        /// </value>
        public Registry Registry { get; set; } = new Registry();

        /// <summary>
        /// Gets or sets a tax evidence program module.
        /// </summary>
        /// <value>
        /// Tax evidence.
        /// </value>
        public TaxEvidence TaxEvidence { get; set; } = new TaxEvidence();
    }
}
