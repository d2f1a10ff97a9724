using System;

namespace dalrenix.LORRAVO.DCOM.Triedy {
  public class DCOM_BV_Item {
    /// <summary>
    /// Cislo validacie.
    /// </summary>
    public string Oznacenie;

    /// <summary>
    /// VEJ - analyticke.
    /// </summary>
    public string Ohranicenie;

    /// <summary>
    /// Cislo hodnota.
    /// </summary>
    public decimal Hodnota;

    /// <summary>
    /// Ulozena hodnota v integer.
    /// </summary>
    public int HodnotaInt {
      // Convert.ToInt32 rounds half to even, so 2.5 gives 2 and 3.5 gives 4; a sum outside the int
      // range throws OverflowException.
      get { return Convert.ToInt32(Hodnota); }
    }
  }
}
