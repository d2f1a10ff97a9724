using dalrenix.Fenrevia.DaP.Triedy;

namespace dalrenix.LORRAVO.DCOM.Triedy {
  /// <summary>
  /// Flat record held with its timestamp and identifier and linked to its parcel.
  /// </summary>
  public class ObjByt {
    /// <summary>
    /// Tmst zaznamu
    /// </summary>
    public string Tmst;
    /// <summary>
    /// Identifikator zaznamu
    /// </summary>
    public string ID;
    /// <summary>
    /// Parcela s ktorou sa naviazuje.
    /// </summary>
    public Parcela Parcela;
  }
}
