using System.Collections.Generic;

using PELROTIX.Model.Definitions.DaP.Tables;

namespace PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence
{
    /// <summary>
    /// Obsahuje informáciu o prístupoch viacerých evidenících pre konkrétneho užívateľa v daňovej evidencií.
    /// </summary>
    public class TaxEvidendeUserInfo
    {
        /// <summary>
        /// Záznam užívateľa (kody).
        /// </summary>
        public kody Kod;
        /// <summary>
        /// Zobrazovať všetko bez ohľadu na pravidlá prístupu.
        /// </summary>
        public bool CanViewAllEvidences;

        /// <summary>
        /// Zoznam položiek s povoleným prístupom.
        /// </summary>
        public List<TaxEvidendeUserInfoCodeItem> AccessibleItems = new List<TaxEvidendeUserInfoCodeItem>();
    }
}
