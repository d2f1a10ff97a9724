/*
 * Parses three-part program versions, orders them part by part, and picks a signing policy from a
 * fixed list. PodpisovePolitiky fills its arrays in its constructor, and
 * VratNajaktualnejsiuPodpisovuPolitiku scans the signing list in array order against the current
 * local time and the caller's version, calling CompareVersionTo on each entry's minimum.
 */
using System;

namespace dalrenix.Ditec.DSigner
{
    public class VerziaProgramu
    {
        private string _v1;
        private string _v2;
        private string _v3;

        public string V1
        {
            get { return _v1; }
        }
        public string V2
        {
            get { return _v2; }
        }
        public string V3
        {
            get { return _v3; }
        }

        public string Value
        {
            get { return ToString(); }
        }

        public VerziaProgramu(string verzia)
        {
            string[] _verzia = verzia.Split('.');

            if (_verzia.Length == 3)
            {
                _v1 = _verzia[0];
                _v2 = _verzia[1];
                _v3 = _verzia[2];
            }
            else
            {
                throw new Exception("Nepodporovaný formát verzie programu.");
            }
        }

        public int CompareVersionTo(string verziaProgramu)
        {
            try
            {
                return CompareVersionTo(new VerziaProgramu(verziaProgramu));
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Returns the result of the first differing part, checking V1, then V2, then V3, so 1.2.0
        /// against 1.10.0 is negative; a null argument fails on reading its V1.
        /// </summary>
        public int CompareVersionTo(VerziaProgramu verziaProgramu)
        {
            try
            {
                var returnValue = 0;

                returnValue = PorovnajCast(V1, verziaProgramu.V1);
                if (returnValue == 0)
                {
                    returnValue = PorovnajCast(V2, verziaProgramu.V2);
                    if (returnValue == 0)
                    {
                        returnValue = PorovnajCast(V3, verziaProgramu.V3);
                    }
                }

                return returnValue;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Compares as integers when both parts parse, so "10" sorts after "9"; otherwise it falls
        /// back to culture-sensitive string comparison, where "10" sorts before "9".
        /// </summary>
        private static int PorovnajCast(string prva, string druha)
        {
            int prvaCislo, druhaCislo;
            if (int.TryParse(prva, out prvaCislo) && int.TryParse(druha, out druhaCislo))
            {
                return prvaCislo.CompareTo(druhaCislo);
            }
            return prva.CompareTo(druha);
        }
        public override string ToString()
        {
            return string.Format("{0}.{1}.{2}", V1, V2, V3);
        }
    }
    public class PodpisovaPolitika
    {
        public string OID;
        public DateTime Od;
        public DateTime Do;
        public VerziaProgramu MinimalnaVerzia;
    }

    public class PodpisovePolitiky
    {
        public PodpisovaPolitika[] PodpisovePolitikyZoznam;
        public PodpisovaPolitika[] CasovePolitikyZoznam ;

        /// <summary>
        /// Entry order matters: the selection method returns the first matching signing policy, and
        /// entry 0 is also its fallback.
        /// </summary>
        public PodpisovePolitiky()
        {
            PodpisovePolitikyZoznam = new PodpisovaPolitika[2];
            PodpisovePolitikyZoznam[0] = new PodpisovaPolitika() { OID = "urn:oid:1.3.158.36061701.1.2.3", Od = new DateTime(2021, 3, 30), Do = new DateTime(2025, 12, 31), MinimalnaVerzia = new VerziaProgramu("1.0.29") }; // platí od 30.3.2021
            PodpisovePolitikyZoznam[1] = new PodpisovaPolitika() { OID = "urn:oid:1.3.158.36061701.1.2.2", Od = new DateTime(2016, 10, 02), Do = new DateTime(2021, 10, 02), MinimalnaVerzia = new VerziaProgramu("0.0.0") }; // platí od 02.10.2016;
            CasovePolitikyZoznam = new PodpisovaPolitika[1];
            CasovePolitikyZoznam[0] = new PodpisovaPolitika() { OID = "1.3.6.1.4.1.16043.3.4.1", Od = new DateTime(2016, 10, 02), Do = new DateTime(2021, 10, 02) }; // platí od 02.10.2016;
        }

        /// <summary>
        /// An entry matches when now lies within Od..Do inclusive and its MinimalnaVerzia is at
        /// most the given version; for 0.9.0, entry 0 (minimum 1.0.29) is skipped. When nothing
        /// matches, entry 0 is returned even if its window or minimum does not fit.
        /// </summary>
        public PodpisovaPolitika VratNajaktualnejsiuPodpisovuPolitiku(VerziaProgramu verziaProgramu)
        {
            for (int i=0; i < PodpisovePolitikyZoznam.Length; i++)
            {
                if (PodpisovePolitikyZoznam[i].Od <= DateTime.Now
                    && PodpisovePolitikyZoznam[i].Do >= DateTime.Now
                    && PodpisovePolitikyZoznam[i].MinimalnaVerzia.CompareVersionTo(verziaProgramu) <= 0
                    )
                {
                    return PodpisovePolitikyZoznam[i];
                }
            }
            return PodpisovePolitikyZoznam[0];
        }
    }
}
