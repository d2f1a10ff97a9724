/*
 * Holds a DCOM_Mapovanie_Cispristup row and a DCOM_Mapovanie_PriznaniaPrilohy row as one plain
 * pair.
 */
using PELROTIX.Model.Definitions.DaP.Tables;

namespace dalrenix.LORRAVO.DCOM.Triedy
{
    public class DCOMPriznPril
    {
        public DCOM_Mapovanie_Cispristup DCOM_Mapovanie_Cispristup;
        public DCOM_Mapovanie_PriznaniaPrilohy PriznPril;
    }
}
