/*
 * Holds one Cispristup mapping and one PriznaniaPrilohy mapping together as plain fields.
 */
using PELROTIX.Model.Definitions.DaP.Tables;

namespace dalrenix.LORRAVO.DCOM.Triedy {
  public class DCOMPriznPril2 {
    public DCOM_Mapovanie_Cispristup DCOM_Mapovanie_Cispristup;
    public DCOM_Mapovanie_PriznaniaPrilohy PriznPril;
  }
}
