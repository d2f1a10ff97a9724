/*
 * Converts the waste containers recorded for one apartment of a property between this local class
 * and the web service contract type, in both directions. The production class and its _Test twin
 * are the same apart from the service reference and nested types they use. The static converter
 * reads from the service type, and the instance converter builds a new service type. Each nested
 * decision is converted by RozhodnutieOdpadovaNadoba's own converter, in list order. The public
 * list is created in the constructor and read or extended through the Pridaj, Pocet and Vrat
 * helpers.
 */
using System.Collections.Generic;

namespace dalrenix.BRARATRA.ESONA.Triedy
{
    /// <summary>
    /// Odpadové nádoby v nehnutelnosti
    /// </summary>
    public class NehnutelnostBytNadoba
    {
        /// <summary>
        /// Copied unchanged to and from IDNehnutelnost. It stays 0 when built with the default
        /// constructor.
        /// </summary>
        public int idNehnutelnost;
        public string cisloBytu;
        /// <summary>
        /// Created empty in the constructor, so Pridaj_RozhodnutieOdpadovaNadoba can be called
        /// straight away without a null check.
        /// </summary>
        public List<Triedy.RozhodnutieOdpadovaNadoba> rozhodnutieOdpadovaNadoba;

        public NehnutelnostBytNadoba()
        {
            this.idNehnutelnost = 0;
            this.cisloBytu = "";
            this.rozhodnutieOdpadovaNadoba = new List<RozhodnutieOdpadovaNadoba>();
        }

        /// <summary>
        /// Builds a fresh local object from the service type. The id and apartment number are
        /// assigned directly, and each nested decision is converted into a new local item.
        /// </summary>
        public static Triedy.NehnutelnostBytNadoba Preloz_NehnutelnostBytNadobaTyp_Z(ESONAServiceReference.NehnutelnostBytNadobaTyp nehnutelnostBytNadoba)
        {
            Triedy.NehnutelnostBytNadoba nb = new Triedy.NehnutelnostBytNadoba();
            nb.idNehnutelnost = nehnutelnostBytNadoba.IDNehnutelnost;
            nb.cisloBytu = nehnutelnostBytNadoba.CisloBytu;
            nb.rozhodnutieOdpadovaNadoba = new List<RozhodnutieOdpadovaNadoba>();
            // A null nested array from the service gives an empty list, not null. After that,
            // Pocet returns 0 and the outbound conversion sends a zero-length array.
            if (nehnutelnostBytNadoba.RozhodnutieOdpadovaNadoba != null)
            {
                for (int i = 0; i < nehnutelnostBytNadoba.RozhodnutieOdpadovaNadoba.Length; i++)
                {
                    nb.rozhodnutieOdpadovaNadoba.Add(Triedy.RozhodnutieOdpadovaNadoba.Preloz_RozhodnutieOdpadovaNadobaTyp_Z(nehnutelnostBytNadoba.RozhodnutieOdpadovaNadoba[i]));
                }
            }

            return nb;
        }

        public ESONAServiceReference.NehnutelnostBytNadobaTyp Preloz_NehnutelnostBytNadobaTyp()
        {
            // The array is sized from the list count, so three decisions give an array of length
            // 3, filled at positions 0, 1 and 2 in the same order.
            ESONAServiceReference.RozhodnutieOdpadovaNadobaTyp[] roz = new ESONAServiceReference.RozhodnutieOdpadovaNadobaTyp[this.rozhodnutieOdpadovaNadoba.Count];
            for (int i = 0; i < this.rozhodnutieOdpadovaNadoba.Count; i++)
            {
                roz[i] = this.rozhodnutieOdpadovaNadoba[i].Preloz_RozhodnutieOdpadovaNadobaTyp();
            }

            return new ESONAServiceReference.NehnutelnostBytNadobaTyp
            {
                IDNehnutelnost = this.idNehnutelnost,
                CisloBytu = this.cisloBytu,
                RozhodnutieOdpadovaNadoba = roz,
            };
        }

        public void Pridaj_RozhodnutieOdpadovaNadoba(RozhodnutieOdpadovaNadoba item)
        {
            this.rozhodnutieOdpadovaNadoba.Add(item);
        }

        /// <summary>
        /// The null guard is needed because the field is public and can be replaced with null, even
        /// though the constructor never leaves it null.
        /// </summary>
        public int Pocet_RozhodnutieOdpadovaNadoba()
        {
            if (this.rozhodnutieOdpadovaNadoba != null)
            {
                return this.rozhodnutieOdpadovaNadoba.Count;
            }
            return 0;
        }

        /// <summary>
        /// There is no range check. The List indexer throws ArgumentOutOfRangeException for an
        /// index below 0 or at or above the count.
        /// </summary>
        public RozhodnutieOdpadovaNadoba Vrat_RozhodnutieOdpadovaNadoba(int index)
        {
            return this.rozhodnutieOdpadovaNadoba[index];
        }
    }

    /// <summary>
    /// TEST
    /// Odpadové nádoby v nehnutelnosti
    /// </summary>
    public class NehnutelnostBytNadoba_Test
    {
        public int idNehnutelnost;
        public string cisloBytu;
        public List<Triedy.RozhodnutieOdpadovaNadoba_Test> rozhodnutieOdpadovaNadoba;

        public NehnutelnostBytNadoba_Test()
        {
            this.idNehnutelnost = 0;
            this.cisloBytu = "";
            this.rozhodnutieOdpadovaNadoba = new List<RozhodnutieOdpadovaNadoba_Test>();
        }

        /// <summary>
        /// Mirrors the production converter, but uses the ESONAServiceReferenceTest types and the
        /// _Test decision class. Changes to either converter must be repeated in the other.
        /// </summary>
        public static Triedy.NehnutelnostBytNadoba_Test Preloz_NehnutelnostBytNadobaTyp_Z(ESONAServiceReferenceTest.NehnutelnostBytNadobaTyp nehnutelnostBytNadoba)
        {
            Triedy.NehnutelnostBytNadoba_Test nb = new Triedy.NehnutelnostBytNadoba_Test();
            nb.idNehnutelnost = nehnutelnostBytNadoba.IDNehnutelnost;
            nb.cisloBytu = nehnutelnostBytNadoba.CisloBytu;
            nb.rozhodnutieOdpadovaNadoba = new List<RozhodnutieOdpadovaNadoba_Test>();
            if (nehnutelnostBytNadoba.RozhodnutieOdpadovaNadoba != null)
            {
                for (int i = 0; i < nehnutelnostBytNadoba.RozhodnutieOdpadovaNadoba.Length; i++)
                {
                    nb.rozhodnutieOdpadovaNadoba.Add(Triedy.RozhodnutieOdpadovaNadoba_Test.Preloz_RozhodnutieOdpadovaNadobaTyp_Z(nehnutelnostBytNadoba.RozhodnutieOdpadovaNadoba[i]));
                }
            }

            return nb;
        }

        /// <summary>
        /// Test counterpart of the outbound conversion. It builds the array the same way, but from
        /// RozhodnutieOdpadovaNadoba_Test items.
        /// </summary>
        public ESONAServiceReferenceTest.NehnutelnostBytNadobaTyp Preloz_NehnutelnostBytNadobaTyp()
        {
            ESONAServiceReferenceTest.RozhodnutieOdpadovaNadobaTyp[] roz = new ESONAServiceReferenceTest.RozhodnutieOdpadovaNadobaTyp[this.rozhodnutieOdpadovaNadoba.Count];
            for (int i = 0; i < this.rozhodnutieOdpadovaNadoba.Count; i++)
            {
                roz[i] = this.rozhodnutieOdpadovaNadoba[i].Preloz_RozhodnutieOdpadovaNadobaTyp();
            }

            return new ESONAServiceReferenceTest.NehnutelnostBytNadobaTyp
            {
                IDNehnutelnost = this.idNehnutelnost,
                CisloBytu = this.cisloBytu,
                RozhodnutieOdpadovaNadoba = roz,
            };
        }

        public void Pridaj_RozhodnutieOdpadovaNadoba(RozhodnutieOdpadovaNadoba_Test item)
        {
            this.rozhodnutieOdpadovaNadoba.Add(item);
        }

        public int Pocet_RozhodnutieOdpadovaNadoba()
        {
            if (this.rozhodnutieOdpadovaNadoba != null)
            {
                return this.rozhodnutieOdpadovaNadoba.Count;
            }
            return 0;
        }

        public RozhodnutieOdpadovaNadoba_Test Vrat_RozhodnutieOdpadovaNadoba(int index)
        {
            return this.rozhodnutieOdpadovaNadoba[index];
        }
    }
}
