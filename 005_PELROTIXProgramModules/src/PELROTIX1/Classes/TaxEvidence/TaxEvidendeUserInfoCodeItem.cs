namespace PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence
{
    /// <summary>
    /// Položka kódu (viď. Číselník kódu), ktorý sa ohľadom príslušnosti vzťahuje ku konkrétnej evidencií v daňovej evidencií.
    /// </summary>
    public class TaxEvidendeUserInfoCodeItem
    {
        /// <summary>
        /// Kód položky číselníka.
        /// </summary>
        public string Kod;

        /// <summary>
        /// Názov tegistra/evidencie definovaného v slovníku kódu.
        /// </summary>
        public string EvidenceName;

        /// <summary>
        /// Indikuje, či je kód prístupný len na čítanie.
        /// </summary>
        public bool ReadOnly;
    }
}
