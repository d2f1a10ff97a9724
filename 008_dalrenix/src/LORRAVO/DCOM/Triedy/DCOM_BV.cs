using System.Collections.Generic;

namespace dalrenix.LORRAVO.DCOM.Triedy {
  /// <summary>
  /// Udrzuje zoznam vyhodnotenychch validacii.
  /// </summary>
  public class DCOM_BV {

    #region Private
    /// <summary>
    /// Zoznam vyhodnotenych validacii.
    /// </summary>
    List<DCOM_BV_Item> Validacie = new List<DCOM_BV_Item>();
    #endregion

    #region API
    /// <summary>
    /// Ak validacia este neexistuje, tak sa vytvori novy zaznam.
    /// Tym zaznamom budu jeden rozdiel pre jednu VEJ a jeden pre analyticke VEJ.
    /// </summary>
    /// <param name="oznacenie"></param>
    /// <param name="ohranicenie"></param>
    /// <param name="hodnota"></param>
    public void PripocitajSumu(string oznacenie, string ohranicenie, decimal hodnota) {
      // One entry exists per pair of check number and scope, so repeated calls for the same pair
      // accumulate.
      DCOM_BV_Item li = NajdiValidaciu(oznacenie, ohranicenie);

      // First value for a new pair starts the sum; a zero value still creates the entry.
      if(li == null) {
        var item = new DCOM_BV_Item() {
          Oznacenie   = oznacenie,
          Ohranicenie = ohranicenie,
          Hodnota     = hodnota
        };
        Validacie.Add(item);
      } else
        li.Hodnota += hodnota;
    }

    /// <summary>
    /// Vrati zoznam validacii s spolocnym oznacenim.
    /// </summary>
    /// <param name="oznacenie">Oznacenie - Cislo validacie.</param>
    /// <returns></returns>
    public List<DCOM_BV_Item> VratValidacie(string oznacenie) {
      List<DCOM_BV_Item> o = new List<DCOM_BV_Item>();

      // Keeps insertion order; an unknown check number gives an empty list, never null.
      for(int i = 0; i < Validacie.Count; i++) {
        if(Validacie[i].Oznacenie == oznacenie)
          o.Add(Validacie[i]);
      }

      return o;
    }
    #endregion

    #region Help
    /// <summary>
    /// Lookup is a linear scan with exact, case-sensitive string comparison; null matches only
    /// null.
    /// </summary>
    DCOM_BV_Item NajdiValidaciu(string oznacenie, string ohranicenie) {
      for(int i = 0; i < Validacie.Count; i++) {
        if(Validacie[i].Oznacenie == oznacenie && Validacie[i].Ohranicenie == ohranicenie)
          return Validacie[i];
      }

      return null;
    }
    #endregion
  }
}
