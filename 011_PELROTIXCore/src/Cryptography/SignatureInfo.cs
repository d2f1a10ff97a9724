/*
 * Parses a signer's distinguished-name string into separate name, organization and address fields.
 * It also formats those fields, together with verification and certificate details, as readable
 * text. Assigning Podpisal triggers the parse, which splits the string into key=value pieces and
 * then maps known keys onto the public fields; callers fill the other fields directly.
 * SignatureInfos wraps an array of these records, treats a null array as empty, and joins the
 * records' texts.
 */
using System.Collections.Generic;

namespace PELROTIX.Core.Cryptography
{
    public class SignatureInfo
    {
        /// <summary>
        /// Setting this runs the parse at once, so the split fields reflect the latest assignment;
        /// any field whose key is absent from the new value keeps what it held before.
        /// </summary>
        public string Podpisal
        {
            get { return _podpisal; }
            set
            {
                _podpisal = value;
                SetPodpisal();
            }
        }


        /// <summary>
        /// Every field starts as an empty string, so parts that are never set read as empty in
        /// ToString.
        /// </summary>
        public string podpisal_celemeno = "";
        public string podpisal_priezvisko = "";
        public string podpisal_meno = "";
        public string podpisal_email = "";
        public string podpisal_lokalita = "";
        public string podpisal_okres = "";
        public string podpisal_organizacia = "";
        public string podpisal_oddelenie = "";
        public string podpisal_stat = "";
        public string podpisal_adresa = "";
        public string mandat = "";
        public string datumpodpisu = "";
        public string datumcasovejpeciatky = "";
        public string datumoverenia = "";
        public string popisoverenia = "";
        public string stavoverenia = "";
        public string podpis_typ = "";
        public string podpis_opravnenie = "";
        public string podpis_certifikat_platny_od = "";
        public string podpis_certifikat_platny_do = "";
        public string podpis_certifikat_odtlacok = "";
        public string casovapeciatka_certifikat_subjekt = "";
        public string casovapeciatka_certifikat_platny_od = "";
        public string casovapeciatka_certifikat_platny_do = "";
        public string casovapeciatka_certifikat_odtlacok = "";

        public List<string> PodpisaneSubory = new List<string>();

        private string _podpisal;

        /// <summary>
        /// Works in two passes: it scans character by character to collect each key=value piece
        /// into lvalues, then matches each trimmed piece against known prefixes. Example: CN=X,
        /// O="A, B", C=SK gives the pieces CN=X, O=A, B and C=SK, so a comma inside quotes stays
        /// part of the value.
        /// </summary>
        private void SetPodpisal()
        {
            // Null, empty or whitespace input leaves every field unchanged.
            if (string.IsNullOrWhiteSpace(_podpisal))
            {
                return;
            }

            List<string> lvalues = new List<string>();
            char dotComma = ',';
            char equal = '=';
            char quote = '"';
            string sg = string.Empty;
            for (int i = 0; i < _podpisal.Length; i++)
            {
                sg += _podpisal[i].ToString();

                // A key ends at its '=', and the next character decides whether the value is
                // quoted.
                if (sg[sg.Length - 1] == equal)
                {
                    if (_podpisal[i + 1] == quote)
                    {
                        // Moves onto the opening quote, copies it along with the first value
                        // character, then steps past both.
                        i++;
                        sg += _podpisal.Substring(i, 2);
                        i += 2;
                        // Reads until the buffer ends in the closing quote or the string ends; the
                        // separator after the quote is skipped by the loop and the quotes are then
                        // stripped.
                        while (i < _podpisal.Length && sg[sg.Length - 1] != quote)
                        {
                            sg += _podpisal[i].ToString();
                            i++;
                        }
                        lvalues.Add(sg.Replace(quote.ToString(), string.Empty));
                        sg = string.Empty;
                    }
                    else
                    {
                        // Unquoted value: copies up to, but not including, the next comma, and the
                        // loop's own increment then skips that comma. Equals signs inside the
                        // value are copied as plain text.
                        i++;
                        while (i < _podpisal.Length)
                        {
                            if (_podpisal[i] == dotComma)
                            {
                                break;
                            }
                            sg += _podpisal[i].ToString();
                            i++;
                        }
                        // The piece may keep a leading space left after the previous comma; the
                        // matching pass trims it.
                        lvalues.Add(sg);
                        sg = string.Empty;
                    }
                }
            }

            // Each prefix includes its '=', so ST= does not match STREET= and C= does not match
            // CN=; each Substring length equals its prefix length. Unknown keys are ignored, and a
            // repeated key keeps its last value.
            for (int i = 0; i < lvalues.Count; i++)
            {
                if (lvalues[i].Trim().StartsWith("CN="))
                {
                    podpisal_celemeno = lvalues[i].Trim().Substring(3);
                }
                if (lvalues[i].Trim().StartsWith("SN="))
                {
                    podpisal_priezvisko = lvalues[i].Trim().Substring(3);
                }
                if (lvalues[i].Trim().StartsWith("G="))
                {
                    podpisal_meno = lvalues[i].Trim().Substring(2);
                }
                if (lvalues[i].Trim().StartsWith("E="))
                {
                    podpisal_email = lvalues[i].Trim().Substring(2);
                }
                if (lvalues[i].Trim().StartsWith("T="))
                {
                    podpisal_lokalita = lvalues[i].Trim().Substring(2);
                }
                if (lvalues[i].Trim().StartsWith("ST="))
                {
                    podpisal_okres = lvalues[i].Trim().Substring(3);
                }
                if (lvalues[i].Trim().StartsWith("O="))
                {
                    podpisal_organizacia = lvalues[i].Trim().Substring(2);
                }
                if (lvalues[i].Trim().StartsWith("OU="))
                {
                    podpisal_oddelenie = lvalues[i].Trim().Substring(3);
                }
                if (lvalues[i].Trim().StartsWith("C="))
                {
                    podpisal_stat = lvalues[i].Trim().Substring(2);
                }
                if (lvalues[i].Trim().StartsWith("STREET="))
                {
                    podpisal_adresa = lvalues[i].Trim().Substring(7);
                }
            }
        }

        /// <summary>
        /// Builds two blocks. The first holds signer, organization, department, mandate and
        /// verification results; after a blank line, the second holds the signing and time-stamp
        /// certificate validity dates and thumbprints. Surname, given name, email and address
        /// fields are not included.
        /// </summary>
        public override string ToString()
        {
            return
            string.Format("Podpísal: {0}\r\nOrganizácia: {1}\n\rOddelenie: {2}\r\nMandát: {3}\n\rDátum podpisu: {4}\r\nDátum časovej pečiatky: {5}\r\nDátum overenia: {6}\r\nPopis overenia: {7}\r\nStav overenia: {8}", podpisal_celemeno, podpisal_organizacia, podpisal_oddelenie, mandat, datumpodpisu, datumcasovejpeciatky, datumoverenia, popisoverenia, stavoverenia) +
            string.Format("\r\n\r\nCertifikát podpisu platný od: {0}\r\nCertifikát podpisu platný do: {1}\r\nOdtlačok certifikátu podpisu: {2}\r\n\r\nČasovú pečiatku vydal: {3}\r\nCertifikát časovej pečiatky platný od: {4}\r\nCertifikát časovej pečiatky platný do: {5}\r\nOdtlačok certifikátu časovej pečiatky: {6}", podpis_certifikat_platny_od, podpis_certifikat_platny_do, podpis_certifikat_odtlacok, casovapeciatka_certifikat_subjekt, casovapeciatka_certifikat_platny_od, casovapeciatka_certifikat_platny_do, casovapeciatka_certifikat_odtlacok)
            ;
        }
    }

    /// <summary>
    /// Holds an array that callers assign directly; every member treats a null array as having no
    /// entries.
    /// </summary>
    public class SignatureInfos
    {
        public SignatureInfo[] signatureInfos;

        public int Count()
        {
            if (signatureInfos != null)
                return signatureInfos.Length;
            return 0;
        }

        /// <summary>
        /// Indexes straight into the array, so an out-of-range index throws the usual array
        /// exception; only a null array yields null.
        /// </summary>
        public SignatureInfo Get(int index)
        {
            if (signatureInfos != null)
                return signatureInfos[index];
            return null;
        }

        public override string ToString()
        {
            if(signatureInfos!=null)
            {
                string ret = string.Empty;
                for(int i = 0; i<signatureInfos.Length; i++)
                {
                    // Each record's text is followed by a run of line breaks so that consecutive
                    // records stay apart.
                    ret += string.Format("{0}\n\r\n\r", signatureInfos[i].ToString());
                }
                return ret;
            }
            return string.Empty;
        }
    }
}
