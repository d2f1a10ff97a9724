using PELROTIX.Model.Definitions.DaP.Tables;

namespace PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence
{
    /// <summary>
    /// Šablóna splátoka prsluchájšich k rozhodnutiu.
    /// </summary>
    public class InstallmentsTemplate
    {
        /// <summary>
        /// Informácia o splátkovom kalendári (záhlavie).
        /// </summary>
        public splatkovykalendar InstallmentsBase;

        /// <summary>
        /// Obsahuje pole definícií splátkových položiek (zoznam).
        /// </summary>
        public SplatkovyKalendarPolozky[] InstallmentsList;
    }
}
