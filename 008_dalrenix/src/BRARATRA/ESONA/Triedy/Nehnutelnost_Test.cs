/*
 * Converts a property record between the ClassNehnutelnost type of the ESONAServiceReferenceTest
 * proxy and a local class based on Objekt_Test that keeps dates as text and the property type as
 * its own enum. Preloz_ClassNehnutelnost_Z builds a local instance from a proxy object and
 * converts each subject through SubjektNehnutelnost_Test. Preloz_ClassNehnutelnost builds a new
 * proxy object from the current fields. A pair of private helpers maps the type enum each way,
 * with Null holding the place of a missing proxy value. NehnutelnostByt_Test gives the same
 * two-way conversion for a flat record with an id, a number and a validity range.
 */
using System;
using System.Collections.Generic;
using dalrenix.ESONAServiceReferenceTest;
using PELROTIX.TypeExtensions;

namespace dalrenix.BRARATRA.ESONA.Triedy
{
    public class Nehnutelnost_Test : Objekt_Test
    {
        /// <summary>
        /// Members 1 to 5 pair one to one with the proxy enum. Null marks a record whose proxy type
        /// was missing, and it becomes null again on the way out.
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
        /// The constructor starts the address fields as empty strings, but values copied from the
        /// proxy can be null.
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
        /// Order in this list decides the order of the subject array sent to the proxy.
        /// </summary>
        public List<SubjektNehnutelnost_Test> subjektNehnutelnost;

        /// <summary>
        /// Gives a usable empty record: empty strings, type Null and an empty subject list, so the
        /// outgoing conversion works before any data is loaded.
        /// </summary>
        public Nehnutelnost_Test()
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
            this.subjektNehnutelnost = new List<SubjektNehnutelnost_Test>();
        }

        /// <summary>
        /// Prevod zo SOAP entity na mne definovany objekt.
        /// </summary>
        public static Nehnutelnost_Test Preloz_ClassNehnutelnost_Z(ClassNehnutelnost nehnutelnost)
        {
            // A null proxy argument throws NullReferenceException on the first read. The name,
            // validity, date and user fields assigned below belong to the inherited Objekt_Test
            // part.
            Nehnutelnost_Test ret = new Nehnutelnost_Test();

            ret.idNehnutelnost = nehnutelnost.IDNehnutelnost;
            ret.adresaNehnutelnostiUlica = nehnutelnost.AdresaNehnutelnostiUlica;
            ret.adresaNehnutelnostiSC = nehnutelnost.AdresaNehnutelnostiSC;
            ret.adresaNehnutelnostiOC = nehnutelnost.AdresaNehnutelnostiOC;
            ret.adresaNehnutelnostiPsc = nehnutelnost.AdresaNehnutelnostiPsc;
            ret.adresaNehnutelnostiObec = nehnutelnost.AdresaNehnutelnostiObec;
            ret.adresaNehnutelnostiCastObce = nehnutelnost.AdresaNehnutelnostiCastObce;

            ret.typNehnutelnosti = Preloz_TypNehnutelnosti_Z(nehnutelnost.TypNehnutelnosti);

            // The list is always replaced. It stays empty if the proxy array is null, and
            // otherwise holds one converted subject per array element in the same order.
            ret.subjektNehnutelnost = new List<SubjektNehnutelnost_Test>();
            if (nehnutelnost.SubjektNehnutelnost != null)
            {
                for (int i = 0; i < nehnutelnost.SubjektNehnutelnost.Length; i++)
                {
                    ret.subjektNehnutelnost.Add(SubjektNehnutelnost_Test.Preloz_SubjektNehnutelnostTyp_Z(nehnutelnost.SubjektNehnutelnost[i]));
                }
            }

            ret.nazov = nehnutelnost.Nazov;
            // A null validity flag becomes false. A null date becomes an empty string. Validity
            // dates are cut to day.month.year, and the created and changed stamps keep time to the
            // second in 24-hour form, dropping fractions.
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
            // One array slot per list item keeps indexes aligned. A null item throws an exception
            // naming its index, and no proxy object is created.
            SubjektNehnutelnostTyp[] subjektNehnutelnostTyp = new SubjektNehnutelnostTyp[this.subjektNehnutelnost.Count];

            for (int i = 0; i < this.subjektNehnutelnost.Count; i++)
            {
                if (this.subjektNehnutelnost[i] == null)
                {
                    throw (new Exception(String.Format("Nehnutelnost - Prvok poľa subjektByt[{0}] je prázdny.", i)));
                }
                subjektNehnutelnostTyp[i] = this.subjektNehnutelnost[i].Preloz_SubjektNehnutelnostTyp();

            }

            // Date strings go back through ToDateTimeNullable, the type through
            // Preloz_TypNehnutelnosti, and the remaining fields are copied unchanged.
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
            // Without a value, or with a value that matches none of the five cases, the result is
            // Null. For example, proxy RodinnyDom gives local RodinyDom (2).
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
            // Null, and any unlisted number cast to the enum, give a null proxy type, so a missing
            // type survives a round trip as missing.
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
        /// No null check here. A null item only fails later, when Preloz_ClassNehnutelnost reaches
        /// its index.
        /// </summary>
        public void Pridaj_SubjektNehnutelnost(SubjektNehnutelnost_Test sn)
        {
            this.subjektNehnutelnost.Add(sn);
        }

        public Int32 Pocet_SubjektNehnutelnost()
        {
            // Handles a list field that has been set to null by returning 0. The add and index
            // methods do not handle that case.
            if (subjektNehnutelnost != null)
                return subjektNehnutelnost.Count;

            return 0;
        }

        public SubjektNehnutelnost_Test Vrat_SubjektNehnutelnost(Int32 index)
        {
            // The list indexer does the range check and throws ArgumentOutOfRangeException outside
            // 0 to Count-1.
            return (subjektNehnutelnost[index]);
        }
    }

	/// <summary>
	/// Flat record with an id, a number and a validity range, converted to and from the proxy
	/// NehnutelnostBytTyp.
	/// </summary>
	public class NehnutelnostByt_Test
	{
        public int idNehnutelnost;
        public string cisloBytu;
        public string datumZaciatkuPlatnosti;
        public string datumKoncaPlatnosti;
        public bool platnost;

        /// <summary>
        /// platnost is left at the bool default, so a new instance reads as not valid.
        /// </summary>
        public NehnutelnostByt_Test()
        {
            this.idNehnutelnost = 0;
            this.cisloBytu = "";
            this.datumZaciatkuPlatnosti = "";
            this.datumKoncaPlatnosti = "";
        }

        public static NehnutelnostByt_Test Preloz_NehnutelnostBytTyp_Z(NehnutelnostBytTyp nehnutelnost)
        {
            // Missing dates become empty strings and missing validity becomes false. Present dates
            // keep only day, month and year.
            return new NehnutelnostByt_Test()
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
            // Dates are turned back through ToDateTimeNullable. Validity comes from a plain bool,
            // so the proxy never gets a null flag.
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
