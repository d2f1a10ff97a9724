/*
 * Holds the criteria for a search in the ORSR register and turns them into the address of a
 * results page. The constructor stores the criteria and starts at page 1. JeValidny and
 * ToSearchString both use the same test, whether Ico is null, to choose between an IČO search and
 * a name search. In ToSearchString, text values are URL-encoded in Windows-1250, and the page
 * number is added only after the first page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;

namespace dalrenix.Slovensko.Gov
{
    /// <summary>
    /// Parametre vyhľadávania v registri ORSR; ToSearchString skladá adresu stránky výsledkov
    /// (podľa IČO alebo podľa obchodného mena) z konštánt ORSR.
    /// </summary>
    public class SearchParams
    {
        #region Properties
        public String Ico { get; private set; }
        public String ObchodneMeno { get; private set; }
        public Int32 PravnaForma { get; private set; }
        public Int32 Sud { get; private set; }
        public Boolean? SposobHladania { get; private set; }
        public Boolean? RozsahHladania { get; private set; }

        /// <summary>
        /// Číslo stránky výsledkov (od 1)
        /// </summary>
        public Int32 Strana { get; set; }

        /// <summary>
        /// IČO (iba číslice) alebo neprázdne obchodné meno
        /// </summary>
        public Boolean JeValidny
        {
            get
            {
                // A non-null Ico decides the mode even when it is empty, so "" counts as invalid
                // and does not fall back to the name.
                if (Ico != null)
                {
                    // For example, "12345678" passes, while "1234 567" fails on the space.
                    return Ico.Length > 0 && Ico.All(Char.IsDigit);
                }
                return !String.IsNullOrWhiteSpace(ObchodneMeno);
            }
        }
        #endregion

        #region Constructors
        public SearchParams(String ico, String obchodneMeno, Int32 pravnaForma, Int32 sud, Boolean? sposobHladania, Boolean? rozsahHladania)
        {
            Ico = ico;
            ObchodneMeno = obchodneMeno;
            PravnaForma = pravnaForma;
            Sud = sud;
            SposobHladania = sposobHladania;
            RozsahHladania = rozsahHladania;
            Strana = 1;
        }
        #endregion

        #region Methods (instance)
        /// <summary>
        /// Adresa vyhľadávania; hodnoty sú kódované vo Windows-1250 ako stránky ORSR
        /// </summary>
        public String ToSearchString()
        {
            Encoding encoding = Encoding.GetEncoding(1250);
            List<String> items = new List<String>();

            // An IČO search sends only the IČO, the court and the flags; a name search also sends
            // the legal form.
            if (Ico != null)
            {
                items.Add(ORSR.SEARCHPARAMNAME_ICO + "=" + HttpUtility.UrlEncode(Ico, encoding));
            }
            else
            {
                items.Add(ORSR.SEARCHPARAMNAME_OBCHODNEMENO + "=" + HttpUtility.UrlEncode(ObchodneMeno, encoding));
                items.Add(ORSR.SEARCHPARAMNAME_PRAVNAFORMA + "=" + PravnaForma);
            }
            items.Add(ORSR.SEARCHPARAMNAME_SUD + "=" + Sud);
            // Null and false both leave the pair out; only true adds "=on".
            if (SposobHladania == true) { items.Add(ORSR.SEARCHPARAMNAME_SPOSOBHLADANIA + "=on"); }
            if (RozsahHladania == true) { items.Add(ORSR.SEARCHPARAMNAME_ROZSAHHLADANIA + "=on"); }
            // Page 1 is the default, so it adds nothing; Strana = 3 appends the page parameter
            // with the value 3.
            if (Strana > 1) { items.Add(ORSR.SEARCHPARAMNAME_STRANA + "=" + Strana); }

            // The pairs are joined with the ORSR delimiter after '?', and the page name follows
            // the same null test on Ico.
            return String.Format("{0}/{1}?{2}", ORSR.URL, Ico != null ? ORSR.HLADAJ_ICO_ASP : ORSR.HLADAJ_SUBJEKT_ASP, String.Join(ORSR.SEARCHARAMDELIMITER, items));
        }
        #endregion
    }
}
