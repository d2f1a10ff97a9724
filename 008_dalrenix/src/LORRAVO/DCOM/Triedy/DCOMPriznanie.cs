/*
 * Bundles a DCOM_Mapovanie_Osoby row with a D_Prizn and a D_Vymer object, without logic of its
 * own.
 */
using PELROTIX.Integracie.LORRAVO.DCOM;
using PELROTIX.Model.Definitions.DaP.Tables;

namespace dalrenix.LORRAVO.DCOM.Triedy
{
    public class DCOMPriznanie
    {
        public DCOM_Mapovanie_Osoby Osoba;
        public D_Prizn Priznanie;
        public D_Vymer Vymer;
    }
}
