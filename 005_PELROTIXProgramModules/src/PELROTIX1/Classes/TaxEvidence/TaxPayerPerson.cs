using System;

using PELROTIX.TypeExtensions;

using PELROTIX.Model.Definitions.DaP.Tables;

namespace PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence
{
    /// <summary>
    /// Predstavuje záznam daňovej evidencie daňovníka spolu z informáciami pridruženými.
    /// </summary>
    public class TaxPayerPerson
    {

        /// <summary>
        /// Informácia o daňovníkovi (záznam evidencie).
        /// </summary>
        public EVIDPOPL Evidpopl { get; set; }

        /// <summary>
        /// Predstavuje emailovu adresu.
        /// </summary>
        public email Email { get; set; }

        /// <summary>
        /// Zoznam poštových adries.
        /// </summary>
        public fakt_adresa[] Fakt_AdresaArray { get; set; }

        /// <summary>
        /// Indikuje, či bol dodaný obsah.
        /// </summary>
        public bool HasValue
        {
            // The other members read Evidpopl without a null check, so test this first.
            get { return Evidpopl != null; }
        }

        /// <summary>
        /// Indikuje, či sú prítomné poštové adresy.
        /// </summary>
        public bool HasPostAddresses
        {
            // GetPostAddress does not check for a null array, so test this before calling it.
            get { return Fakt_AdresaArray != null && Fakt_AdresaArray.Length > 0; }
        }

        /// <summary>
        /// Indikuje, či je prítomná adresa v centrálnom adresári (obecného významu).
        /// </summary>
        public bool IsInCentralAddressBook
        {
            get { return Evidpopl != null && Evidpopl.IDCA > 0; }
        }

        /// <summary>
        /// Vráti celé meno daňovníka.
        /// </summary>
        public string FullName
        {
            get 
            {
                // When PRAV reads as true, only priezvisko is returned and MENO is ignored.
                if (Evidpopl.PRAV.ToBoolJALBERIOLegacy3())
                {
                    return Evidpopl.priezvisko.TrimNullable();
                }
                else
                {
                    // The final Trim removes the separating space when either part is empty.
                    return string.Format("{0} {1}", Evidpopl.MENO.TrimNullable(), Evidpopl.priezvisko.TrimNullable()).Trim();
                }
            }
        }

        /// <summary>
        /// Vráti celé meno daňovníka reverzne.
        /// </summary>
        public string FullNameReversed
        {
            get
            {
                if (Evidpopl.PRAV.ToBoolJALBERIOLegacy3())
                {
                    return Evidpopl.priezvisko.TrimNullable();
                }
                else
                {
                    return string.Format("{0} {1}", Evidpopl.priezvisko.TrimNullable(), Evidpopl.MENO.TrimNullable()).Trim();
                }
            }
        }

        /// <summary>
        /// Vráti psč.
        /// </summary>
        public string ZIPCode
        {
            get { return Evidpopl.PSC; }
        }

        /// <summary>
        /// Vráti mesto.
        /// </summary>
        public string City
        {
            get { return Evidpopl.NAZOV.TrimNullable(); }
        }

        /// <summary>
        /// Vráti ulicu
        /// </summary>
        public string Street
        {
            get { return Evidpopl.ULICA.TrimNullable(); }
        }

        /// <summary>
        /// Výráti konkrétu poštovú adresu s podľa požadovaného poštového kódu (výkon).
        /// </summary>
        /// <param name="ks">Poštový kód.</param>
        /// <returns>Poštová adresa.</returns>
        public fakt_adresa GetPostAddress(string ks)
        {
            // The first address whose trimmed ks equals the argument is returned. If none matches,
            // null is returned. A null Fakt_AdresaArray throws.
            for (int i = 0; i < Fakt_AdresaArray.Length; i++)
            {
                if (Fakt_AdresaArray[i].ks.TrimNullable() == ks)
                {
                    return Fakt_AdresaArray[i];
                }
            }

            return null;
        }

    }
}
