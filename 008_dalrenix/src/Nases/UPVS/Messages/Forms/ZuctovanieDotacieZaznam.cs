/*
 * Holds one row as six string fields. A private helper sets all six to empty strings; the
 * constructor calls it, so every field starts as "" rather than null.
 */
using System.Collections.Generic;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    // pre List Formulare
    public class ZuctovanieDotacieZaznam
    {
        public string cisloRiadku { get; set; }
        public string nazovProjektu { get; set; }
        public string sumaPoskytnutychProstriedkov { get; set; }
        public string sumaPouzitychProstriedkov { get; set; }
        public string rozdiel { get; set; }
        /// <summary>
        /// Vzu.{PoradoveCislo}.DatumVrateniaDotacie
        /// </summary>
        public string datumVratenia { get; set; }

        public ZuctovanieDotacieZaznam()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Private, so the defaults can only be applied at construction; a used record cannot be
        /// blanked through this class.
        /// </summary>
        private void Set_Default_Properties()
        {
            cisloRiadku = "";
            nazovProjektu = "";
            sumaPoskytnutychProstriedkov = "";
            sumaPouzitychProstriedkov = "";
            rozdiel = "";
            datumVratenia = "";
        }
    }
}
