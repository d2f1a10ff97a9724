using PELROTIX.Model.Definitions.DaP.Tables;

namespace dalrenix.LORRAVO.DCOM.Triedy {
  /// <summary>
  /// Enrich objekt pre EVIDPOPL.
  /// Okrem EVIDPOPL objektu, obsahuje aj "pouzity" rodcis pre DCOM.
  /// Ak je pouzity rodCis z DCOM null, tak je pouzity normalny EVIDPOPL.RODCIS.
  /// </summary>
  public class ObjEvidpopl {
    /// <summary>EVIDPOPL obojekt.</summary>
    public EVIDPOPL Evidpopl;
    /// <summary>
    /// Null means no adjusted identifier has been assigned for export.
    /// </summary>
    private int? _Rodcis_DCOM = null;

    /// <summary>
    /// Nastaví alebo vráti upravený rodčis pre DCOM
    /// </summary>
    public int Rodcis_DCOM {
      // Falls back to the declared identifier, so Evidpopl must be set when nothing was assigned.
      get {
        if(_Rodcis_DCOM != null)
          return (int)_Rodcis_DCOM;

        return Evidpopl.RODCIS;
      }
      // Once set there is no way back to null, so the fallback is no longer used.
      set { _Rodcis_DCOM = value; }
    }

    /// <summary>
    /// Indikátor či muame dopočítaný rodčis pre DCOM.
    /// </summary>
    public bool MaPridelenyRodcisDCOM {
      get {
        return _Rodcis_DCOM != null;
      }
    }
  }
}
