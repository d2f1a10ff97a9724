/*
 * Converts a property and the subjects linked to its apartments between this local class and the
 * web service contract type, in a production version and a _Test twin. The inbound converter
 * copies the property id and converts each SubjektByt element in order. A null array there becomes
 * an empty list. The outbound converter checks every element for null before converting it. On the
 * first null element it stops with an exception that names that element's index.
 */
using System;
using System.Collections.Generic;

namespace dalrenix.BRARATRA.ESONA.Triedy
{
    public class NehnutelnostSubjekt
    {
        public int idNehnutelnost;
        /// <summary>
        /// Public list, created empty by the constructor. Pocet_SubjektByt still guards against it
        /// being set to null from outside.
        /// </summary>
        public List<SubjektByt> subjektByt;

        public NehnutelnostSubjekt()
        {
            this.idNehnutelnost = 0;
            this.subjektByt = new List<SubjektByt>();
        }

        public static Triedy.NehnutelnostSubjekt Preloz_NehnutelnostSubjektTyp_Z(ESONAServiceReference.NehnutelnostSubjektTyp nehnutelnostSubjekt)
        {
            Triedy.NehnutelnostSubjekt nhn = new Triedy.NehnutelnostSubjekt();
            nhn.idNehnutelnost = nehnutelnostSubjekt.IDNehnutelnost;
            nhn.subjektByt = new List<SubjektByt>();
            // A null SubjektByt array from the service leaves the list empty, so Pocet_SubjektByt
            // then returns 0.
            if (nehnutelnostSubjekt.SubjektByt != null)
            {
                for (int i = 0; i < nehnutelnostSubjekt.SubjektByt.Length; i++)
                {
                    nhn.subjektByt.Add(Triedy.SubjektByt.Preloz_SubjektBytTyp_Z(nehnutelnostSubjekt.SubjektByt[i]));
                }
            }

            return nhn;

        }

        public ESONAServiceReference.NehnutelnostSubjektTyp Preloz_NehnutelnostSubjektTyp()
        {
            ESONAServiceReference.SubjektBytTyp[] sub = new ESONAServiceReference.SubjektBytTyp[this.subjektByt.Count];
            for (int i = 0; i < this.subjektByt.Count; i++)
            {
                // With elements 0 and 1 set and element 2 null, the loop throws when i is 2. The
                // message then contains "subjektByt[2]", and the partly filled array is never
                // returned.
                if (this.subjektByt[i] == null)
                {
                    throw new Exception(string.Format("NehnutelnostSubjekt - Prvok poľa subjektByt[{0}] je prázdny.", i));
                }

                sub[i] = this.subjektByt[i].Preloz_SubjektBytTyp();
            }

            return new ESONAServiceReference.NehnutelnostSubjektTyp
            {
                IDNehnutelnost = this.idNehnutelnost,
                SubjektByt = sub,
            };

        }
        public void Pridaj_SubjektByt(SubjektByt sb)
        {
            this.subjektByt.Add(sb);
        }

        public int Pocet_SubjektByt()
        {
            if (this.subjektByt != null)
            {
                return this.subjektByt.Count;
            }
            return 0;
        }

        /// <summary>
        /// There is no bounds check. An index outside the list makes the List indexer throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public SubjektByt Vrat_SubjektByt(int index)
        {
            return this.subjektByt[index];
        }
    }

    /// <summary>
    /// Same logic as NehnutelnostSubjekt, but converts to and from the ESONAServiceReferenceTest
    /// types using SubjektByt_Test.
    /// </summary>
    public class NehnutelnostSubjekt_Test
    {
        public int idNehnutelnost;
        public List<SubjektByt_Test> subjektByt;

        public NehnutelnostSubjekt_Test()
        {
            this.idNehnutelnost = 0;
            this.subjektByt = new List<SubjektByt_Test>();
        }

        public static Triedy.NehnutelnostSubjekt_Test Preloz_NehnutelnostSubjektTyp_Z(ESONAServiceReferenceTest.NehnutelnostSubjektTyp nehnutelnostSubjekt)
        {
            Triedy.NehnutelnostSubjekt_Test nhn = new Triedy.NehnutelnostSubjekt_Test();
            nhn.idNehnutelnost = nehnutelnostSubjekt.IDNehnutelnost;
            nhn.subjektByt = new List<SubjektByt_Test>();
            if (nehnutelnostSubjekt.SubjektByt != null)
            {
                for (int i = 0; i < nehnutelnostSubjekt.SubjektByt.Length; i++)
                {
                    nhn.subjektByt.Add(Triedy.SubjektByt_Test.Preloz_SubjektBytTyp_Z(nehnutelnostSubjekt.SubjektByt[i]));
                }
            }

            return nhn;

        }

        public ESONAServiceReferenceTest.NehnutelnostSubjektTyp Preloz_NehnutelnostSubjektTyp()
        {
            ESONAServiceReferenceTest.SubjektBytTyp[] sub = new ESONAServiceReferenceTest.SubjektBytTyp[this.subjektByt.Count];
            for (int i = 0; i < this.subjektByt.Count; i++)
            {
                // Same null check and message text as the production class, so the message does
                // not show which of the two classes threw.
                if (this.subjektByt[i] == null)
                {
                    throw new Exception(string.Format("NehnutelnostSubjekt - Prvok poľa subjektByt[{0}] je prázdny.", i));
                }

                sub[i] = this.subjektByt[i].Preloz_SubjektBytTyp();
            }

            return new ESONAServiceReferenceTest.NehnutelnostSubjektTyp
            {
                IDNehnutelnost = this.idNehnutelnost,
                SubjektByt = sub,
            };

        }
        public void Pridaj_SubjektByt(SubjektByt_Test sb)
        {
            this.subjektByt.Add(sb);
        }

        public int Pocet_SubjektByt()
        {
            if (this.subjektByt != null)
            {
                return this.subjektByt.Count;
            }
            return 0;
        }

        public SubjektByt_Test Vrat_SubjektByt(int index)
        {
            return this.subjektByt[index];
        }
    }
}
