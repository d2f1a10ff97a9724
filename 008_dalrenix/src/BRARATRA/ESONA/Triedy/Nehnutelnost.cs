/*
 * Converts a property record between the SOAP proxy type ClassNehnutelnost and a local class that
 * keeps dates as formatted strings and the property type as a local enum. The static
 * Preloz_ClassNehnutelnost_Z reads a proxy object, turns nullable values into defaults or strings,
 * and converts each attached subject through SubjektNehnutelnost. The instance method
 * Preloz_ClassNehnutelnost goes the other way and turns the strings back into dates with
 * ToDateTimeNullable. Two private helpers map the type enum in each direction, with the local Null
 * member standing for a missing proxy value. NehnutelnostByt does the same two-way mapping for a
 * smaller flat record that has no subjects.
 */
using System;
using System.Collections.Generic;
using dalrenix.ESONAServiceReference;
using PELROTIX.TypeExtensions;

namespace dalrenix.BRARATRA.ESONA.Triedy
{
    public class Nehnutelnost : Objekt
    {
        /// <summary>
        /// Members 1 to 5 match the proxy enum one to one. Null is stored when the proxy has no
        /// type, and it converts back to a null proxy value.
        /// </summary>
        public enum TypNehnutelnosti
        {
            BytovyDom = 1,
            RodinyDom = 2,
            ZahradnyDom = 3,
            RekreacnyDom = 4,
            Ine = 5,
            Null = 99999
        }

        /// <summary>
        /// The constructor starts the address parts as empty strings, but the incoming conversion
        /// copies proxy values unchanged, so they can become null.
        /// </summary>
        public int idNehnutelnost;

        public string adresaNehnutelnostiUlica;
        public string adresaNehnutelnostiSC;
        public string adresaNehnutelnostiOC;
        public string adresaNehnutelnostiPsc;
        public string adresaNehnutelnostiObec;
        public string adresaNehnutelnostiCastObce;

        public TypNehnutelnosti typNehnutelnosti;

        /// <summary>
        /// Subjects attached to the property. Their order here is the order of the outgoing proxy
        /// array.
        /// </summary>
        public List<SubjektNehnutelnost> subjektNehnutelnost;

        /// <summary>
        /// Every string starts empty, the type starts as Null and the subject list starts empty, so
        /// the conversion and accessor methods can run on a fresh instance.
        /// </summary>
        public Nehnutelnost()
            : base()
        {
            this.idNehnutelnost = 0;
            this.adresaNehnutelnostiUlica = "";
            this.adresaNehnutelnostiSC = "";
            this.adresaNehnutelnostiOC = "";
            this.adresaNehnutelnostiPsc = "";
            this.adresaNehnutelnostiObec = "";
            this.adresaNehnutelnostiCastObce = "";
            this.typNehnutelnosti = TypNehnutelnosti.Null;
            this.subjektNehnutelnost = new List<SubjektNehnutelnost>();
        }

        /// <summary>
        /// Prevod zo SOAP entity na mne definovany objekt.
        /// </summary>
        public static Nehnutelnost Preloz_ClassNehnutelnost_Z(ClassNehnutelnost nehnutelnost)
        {
            // A null argument throws NullReferenceException at the first field read. nazov,
            // platnost and the date and user fields are not declared in this class; they are set
            // on the inherited Objekt part.
            Nehnutelnost ret = new Nehnutelnost();

            ret.idNehnutelnost = nehnutelnost.IDNehnutelnost;
            ret.adresaNehnutelnostiUlica = nehnutelnost.AdresaNehnutelnostiUlica;
            ret.adresaNehnutelnostiSC = nehnutelnost.AdresaNehnutelnostiSC;
            ret.adresaNehnutelnostiOC = nehnutelnost.AdresaNehnutelnostiOC;
            ret.adresaNehnutelnostiPsc = nehnutelnost.AdresaNehnutelnostiPsc;
            ret.adresaNehnutelnostiObec = nehnutelnost.AdresaNehnutelnostiObec;
            ret.adresaNehnutelnostiCastObce = nehnutelnost.AdresaNehnutelnostiCastObce;

            ret.typNehnutelnosti = Preloz_TypNehnutelnosti_Z(nehnutelnost.TypNehnutelnosti);

            // A null proxy array gives an empty list. Otherwise each element is converted in
            // order, so list index i matches source index i.
            ret.subjektNehnutelnost = new List<SubjektNehnutelnost>();
            if (nehnutelnost.SubjektNehnutelnost != null)
            {
                for (int i = 0; i < nehnutelnost.SubjektNehnutelnost.Length; i++)
                {
                    ret.subjektNehnutelnost.Add(SubjektNehnutelnost.Preloz_SubjektNehnutelnostTyp_Z(nehnutelnost.SubjektNehnutelnost[i]));
                }
            }

            ret.nazov = nehnutelnost.Nazov;
            // Missing validity becomes false and missing dates become empty strings. The validity
            // dates keep only day, month and four-digit year. The created and changed stamps also
            // keep hours, minutes and seconds in 24-hour form, so fractions of a second are lost
            // on a round trip.
            ret.platnost = nehnutelnost.Platnost.HasValue ? nehnutelnost.Platnost.Value : false;
            ret.datumZaciatkuPlatnosti = (nehnutelnost.DatumZaciatkuPlatnosti.HasValue ? nehnutelnost.DatumZaciatkuPlatnosti.Value.ToString("dd.MM.yyyy") : string.Empty);
            ret.datumKoncaPlatnosti = (nehnutelnost.DatumKoncaPlatnosti.HasValue ? nehnutelnost.DatumKoncaPlatnosti.Value.ToString("dd.MM.yyyy") : string.Empty);
            ret.vytvorilDatumACas = nehnutelnost.VytvorilDatumACas.HasValue ? nehnutelnost.VytvorilDatumACas.Value.ToString("dd.MM.yyyy HH:mm:ss") : string.Empty;
            ret.vytvorilPouzivatel = nehnutelnost.VytvorilPouzivatel;
            ret.zmenilDatumACas = nehnutelnost.ZmenilDatumACas.HasValue ? nehnutelnost.ZmenilDatumACas.Value.ToString("dd.MM.yyyy HH:mm:ss") : string.Empty;
            ret.zmenilPouzivatel = nehnutelnost.ZmenilPouzivatel;
            ret.poznamka = nehnutelnost.Poznamka;

            return ret;
        }

        /// <summary>
        /// Prevod do SOAP entity.
        /// </summary>
        public ClassNehnutelnost Preloz_ClassNehnutelnost()
        {
            // The array is sized from the list, so slot i always holds subject i. A null element
            // stops the conversion with an exception that names its index, before any proxy object
            // is built.
            SubjektNehnutelnostTyp[] subjektNehnutelnostTyp = new SubjektNehnutelnostTyp[this.subjektNehnutelnost.Count];

            for (int i = 0; i < this.subjektNehnutelnost.Count; i++)
            {
                if (this.subjektNehnutelnost[i] == null)
                {
                    throw (new Exception(String.Format("Nehnutelnost - Prvok poľa subjektByt[{0}] je prázdny.", i)));
                }
                subjektNehnutelnostTyp[i] = this.subjektNehnutelnost[i].Preloz_SubjektNehnutelnostTyp();

            }

            // Each date string is turned back into a nullable DateTime by the ToDateTimeNullable
            // extension. Type goes through Preloz_TypNehnutelnosti, and the other fields are
            // copied unchanged.
            return (new ClassNehnutelnost
            {
                IDNehnutelnost = this.idNehnutelnost,
                AdresaNehnutelnostiUlica = this.adresaNehnutelnostiUlica,
                AdresaNehnutelnostiSC = this.adresaNehnutelnostiSC,
                AdresaNehnutelnostiOC = this.adresaNehnutelnostiOC,
                AdresaNehnutelnostiPsc = this.adresaNehnutelnostiPsc,
                AdresaNehnutelnostiObec = this.adresaNehnutelnostiObec,
                AdresaNehnutelnostiCastObce = this.adresaNehnutelnostiCastObce,
                TypNehnutelnosti = this.Preloz_TypNehnutelnosti(),
                SubjektNehnutelnost = subjektNehnutelnostTyp,
                Nazov = this.nazov,
                Platnost = this.platnost,
                DatumZaciatkuPlatnosti = this.datumZaciatkuPlatnosti.ToDateTimeNullable(),
                DatumKoncaPlatnosti = this.datumKoncaPlatnosti.ToDateTimeNullable(),
                VytvorilDatumACas = this.vytvorilDatumACas.ToDateTimeNullable(),
                VytvorilPouzivatel = this.vytvorilPouzivatel,
                ZmenilDatumACas = this.zmenilDatumACas.ToDateTimeNullable(),
                ZmenilPouzivatel = this.zmenilPouzivatel,
                Poznamka = this.poznamka
            });
        }

        /// <summary>
        /// Prekladateľ typu nehnuteľnosti
        /// </summary>
        /// <param name="typNehnutelnosti">Typ nehnuteľnosti</param>
        private static TypNehnutelnosti Preloz_TypNehnutelnosti_Z(enumTypNehnutelnosti? typNehnutelnosti)
        {
            // The result is Null when there is no value or when the proxy value matches no case.
            // For example, proxy RodinnyDom maps to RodinyDom (2), and a null proxy type maps to
            // Null.
            if (typNehnutelnosti.HasValue)
                switch (typNehnutelnosti)
                {
                    case enumTypNehnutelnosti.BytovyDom:
                        {
                            return TypNehnutelnosti.BytovyDom;
                        }
                    case enumTypNehnutelnosti.RodinnyDom:
                        {
                            return TypNehnutelnosti.RodinyDom;
                        }
                    case enumTypNehnutelnosti.RekreacnyDom:
                        {
                            return TypNehnutelnosti.RekreacnyDom;
                        }
                    case enumTypNehnutelnosti.ZahradnyDom:
                        {
                            return TypNehnutelnosti.ZahradnyDom;
                        }
                    case enumTypNehnutelnosti.Ine:
                        {
                            return TypNehnutelnosti.Ine;
                        }
                }
            return TypNehnutelnosti.Null;
        }

        /// <summary>
        /// Prekladateľ typu nehnuteľnosti
        /// </summary>
        /// <returns>Typ nehnuteľnosti</returns>
        private enumTypNehnutelnosti? Preloz_TypNehnutelnosti()
        {
            // Reverses the incoming mapping. Null, or any number cast to the enum that is not a
            // listed member, gives a null proxy type, so a record read without a type is written
            // back without one.
            switch (this.typNehnutelnosti)
            {
                case TypNehnutelnosti.BytovyDom:
                    return enumTypNehnutelnosti.BytovyDom;
                case TypNehnutelnosti.RodinyDom:
                    return enumTypNehnutelnosti.RodinnyDom;
                case TypNehnutelnosti.ZahradnyDom:
                    return enumTypNehnutelnosti.ZahradnyDom;
                case TypNehnutelnosti.RekreacnyDom:
                    return enumTypNehnutelnosti.RekreacnyDom;
                case TypNehnutelnosti.Ine:
                    return enumTypNehnutelnosti.Ine;
                case TypNehnutelnosti.Null:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Adds the item without a null check. A null added here makes Preloz_ClassNehnutelnost
        /// throw for that index later.
        /// </summary>
        public void Pridaj_SubjektNehnutelnost(SubjektNehnutelnost sn)
        {
            this.subjektNehnutelnost.Add(sn);
        }

        public Int32 Pocet_SubjektNehnutelnost()
        {
            // Returns 0 when the list field has been set to null. In that state the add and index
            // methods throw NullReferenceException instead.
            if (subjektNehnutelnost != null)
                return subjektNehnutelnost.Count;

            return 0;
        }

        public SubjektNehnutelnost Vrat_SubjektNehnutelnost(Int32 index)
        {
            // Does no range check of its own. An index outside 0 to Count-1 raises
            // ArgumentOutOfRangeException from the list.
            return (subjektNehnutelnost[index]);
        }
    }

    /// <summary>
    /// Flat record with its own validity range, converted to and from NehnutelnostBytTyp.
    /// </summary>
    public class NehnutelnostByt
    {
        public int idNehnutelnost;
        public string cisloBytu;
        public string datumZaciatkuPlatnosti;
        public string datumKoncaPlatnosti;
        public bool platnost;

        /// <summary>
        /// platnost is not assigned here, so a new instance starts with the bool default, false.
        /// </summary>
        public NehnutelnostByt()
        {
            this.idNehnutelnost = 0;
            this.cisloBytu = "";
            this.datumZaciatkuPlatnosti = "";
            this.datumKoncaPlatnosti = "";
        }

        public static NehnutelnostByt Preloz_NehnutelnostBytTyp_Z(NehnutelnostBytTyp nehnutelnost)
        {
            // Null dates become empty strings in day.month.year form, and null validity becomes
            // false. The id and flat number are copied as they are.
            return new NehnutelnostByt()
            {
                idNehnutelnost = nehnutelnost.IDNehnutelnost,
                cisloBytu = nehnutelnost.CisloBytu,
                datumZaciatkuPlatnosti = nehnutelnost.DatumZaciatkuPlatnosti != null ? nehnutelnost.DatumZaciatkuPlatnosti.Value.ToString("dd.MM.yyyy") : string.Empty,
                datumKoncaPlatnosti = nehnutelnost.DatumKoncaPlatnosti != null ? nehnutelnost.DatumKoncaPlatnosti.Value.ToString("dd.MM.yyyy") : string.Empty,
                platnost = nehnutelnost.Platnost != null ? nehnutelnost.Platnost.Value : false,
            };
        }

        public NehnutelnostBytTyp Preloz_NehnutelnostBytTyp()
        {
            // Dates are turned back into values through ToDateTimeNullable. Validity is copied
            // from a plain bool, so the proxy always receives a value and never null.
            return new NehnutelnostBytTyp()
            {
                IDNehnutelnost = this.idNehnutelnost,
                CisloBytu = this.cisloBytu,
                DatumZaciatkuPlatnosti = this.datumZaciatkuPlatnosti.ToDateTimeNullable(),
                DatumKoncaPlatnosti = this.datumKoncaPlatnosti.ToDateTimeNullable(),
                Platnost = this.platnost,
            };
        }
    }
}
