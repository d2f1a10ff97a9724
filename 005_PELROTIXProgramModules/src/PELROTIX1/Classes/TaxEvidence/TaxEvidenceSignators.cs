namespace PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence
{
    /// <summary>
    /// Podpisujúca osoba.
    /// </summary>
    public class TaxEvidenceSignator
    {
        /// <summary>
        /// Celé meno.
        /// </summary>
        public string Name;

        /// <summary>
        /// Funkcia.
        /// </summary>
        public string Function;
    }

    /// <summary>
    /// Podpisujúce osoby: hlavná ako aj zástupca.
    /// </summary>
    public class TaxEvidenceSignators
    {
        /// <summary>
        /// Hlavná podpisujúca osoba.
        /// </summary>
        public TaxEvidenceSignator Main;

        /// <summary>
        /// Zástupca.
        /// </summary>
        public TaxEvidenceSignator Sub;
    }
}
