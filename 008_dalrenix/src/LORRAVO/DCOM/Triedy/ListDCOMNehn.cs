using System.Collections.Generic;
using PELROTIX.Integracie.LORRAVO.DCOM;

namespace dalrenix.LORRAVO.DCOM.Triedy {
  /// <summary>
  /// Udturziava dočasné záznamy pre DCOM NES.
  /// </summary>
  public class ListDCOMNehn {
    /// <summary>List dočasných záznamov (D_NehnPoz) pre pozemok.</summary>
    public List<D_NehnPoz> Pozemky;
    /// <summary>List dočasných záznamov (D_NehnSta) pre stavbu.</summary>
    public List<D_NehnSta> Stavby;
    /// <summary>List dočasných záznamov (D_NehnByt) pre byt.</summary>
    public List<D_NehnByt> Byty;
  }
}
