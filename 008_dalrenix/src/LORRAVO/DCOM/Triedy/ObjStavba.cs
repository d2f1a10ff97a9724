using dalrenix.Fenrevia.DaP.Triedy;

namespace dalrenix.LORRAVO.DCOM.Triedy {
  /// <summary>
  /// Building record held with its timestamp and identifier and linked to its parcel.
  /// </summary>
  public class ObjStavba {
    /// <summary>
    /// Tmst zaznamu.
    /// </summary>
    public string Tmst;

    /// <summary>
    /// id_stav ak v dielenaj budove je vyuzivane, tak identifikuje stavbu.
    /// </summary>
    public string ID;

    /// <summary>
    /// Parcela s ktorou sa naviazuje.
    /// </summary>
    public Parcela Parcela;
  }
}
