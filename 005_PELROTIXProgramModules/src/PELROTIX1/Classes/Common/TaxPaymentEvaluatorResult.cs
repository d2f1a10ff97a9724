namespace PELROTIX.ProgramModules.PELROTIX1.Classes.Common
{
    /// <summary>
    /// Výsledok hodnotenia platby, čého stav je aktuálne "priestupok", prípadne zistená "nečinnosť"
    /// </summary>
    public enum TaxPaymentEvaluatorResult
    {
        /// <summary>
        /// Hodnotiteľ chce očakávať platbu 
        /// </summary>
        Expecting,
        /// <summary>
        /// Hodnotiteľ našiel dostatočnú platbu
        /// </summary>
        Paid,
        /// <summary>
        /// Hodnotiteľ našiel neakceptovateľný platbu, kontrolu môžeme ukončiť
        /// </summary>
        Late
    }
}
