/*
 * Holds one decision record for the ESONAServiceReferenceTest service types and translates it both
 * ways, field for field like Rozhodnutie. It uses Objekt_Test as base and the _Test item classes
 * for the nested lists. Inbound, Preloz_ClassRozhodnutie_Z turns nullable numbers and flags into 0
 * or false, dates into text and arrays into lists. Outbound, Preloz_ClassRozhodnutie parses that
 * text with ToDateTimeNullable and rebuilds the arrays. Private switch helpers map both enums in
 * each direction, and the Pridaj, Pocet and Vrat helpers add to, count and index the two lists.
 */
using System;
using System.Collections.Generic;
using dalrenix.ESONAServiceReferenceTest;
using PELROTIX.TypeExtensions;

namespace dalrenix.BRARATRA.ESONA.Triedy
{
    public class Rozhodnutie_Test : Objekt_Test
    {
        /// <summary>
        /// Empty on a new object, but copied unchanged from the service by the inbound translator,
        /// so it may become null.
        /// </summary>
        public String cisloRozhodnutia;
        public Int32 rokRozhodnutia;
        /// <summary>
        /// Date as dot-separated text with a two-digit day, a two-digit month and a four-digit
        /// year, or empty when none came in. On the way out it is converted back with
        /// ToDateTimeNullable.
        /// </summary>
        public String referencnyDatum;
        /// <summary>
        /// A missing service value reads as 0 and is later sent as 0, not as a missing value.
        /// </summary>
        public Int32 idSubjektERP;
        /// <summary>
        /// The outbound translator reads its Count to size the array, so it has to stay non-null.
        /// The constructor and Preloz_ClassRozhodnutie_Z both assign it.
        /// </summary>
        public List<NehnutelnostBytNadoba_Test> nehnutelnostBytNadoba;
        public TypRozhodnutia typRozhodnutia;
        public TypPlatby typPlatby;
        /// <summary>
        /// Amounts and counts that arrive null are stored as 0, and the outbound translator sends
        /// those zeros back.
        /// </summary>
        public Decimal ciastkaUhradenychPlatieb;
        public Decimal ciastkaSalda;
        public String variabilnySymbol;
        public String vybavujeMenoPriezvisko;
        public String vybavujeTelefon;
        public String vybavujeEmail;
        public Int32 pocetOsobSubjektu;
        public Int32 pocetOdpadovychNadob;
        public Decimal ciastkaPredpisuPlatbyVyvozNadoby;
        public Decimal ciastkaPredpisuPlatbyZaVrecia;
        public Decimal ciastkaPredpisuPlatbySpolu;
        public Int32 minPocetVriecZKO;
        /// <summary>
        /// Needs to be non-null for the same reason as the property list.
        /// </summary>
        public List<Splatky_Test> splatky;
        
        /// <summary>
        /// Mirror of the test service's enumTypRozhodnutia. Null is a marker for a missing value
        /// and translates to a null service value.
        /// </summary>
        public enum TypRozhodnutia
        {
            PoplatokZaOdpad = 0x01,
            SankcnyUrok = 0x0002,
            Null = 0x01869F
        }

        /// <summary>
        /// Same Null convention as TypRozhodnutia. Its four named members each map to the service
        /// member of the same name.
        /// </summary>
        public enum TypPlatby
        {
            Pausalna = 0x01,
            MnozstevnyZber = 0x02,
            VrecovyZber = 0x03,
            SankcnyUrok = 0x04,
            Null = 0x01869F
        }
        
        /// <summary>
        /// Empty strings, empty lists and Null enums give a fresh object a usable state for the
        /// list helpers and the outbound translation. Numbers keep their default 0.
        /// </summary>
        public Rozhodnutie_Test()
        {
            cisloRozhodnutia = "";
            rokRozhodnutia = 0;
            referencnyDatum = "";
            nehnutelnostBytNadoba = new List<NehnutelnostBytNadoba_Test>();
            typRozhodnutia = TypRozhodnutia.Null;
            typPlatby = TypPlatby.Null;
            variabilnySymbol = "";
            vybavujeMenoPriezvisko = "";
            vybavujeTelefon = "";
            vybavujeEmail = "";
            splatky = new List<Splatky_Test>();
        }

        #region Preklad triedy

        /// <summary>
        /// Prekladac (ClassRozhodnutie) z ESONA -> Triedy
        /// </summary>
        public static Rozhodnutie_Test Preloz_ClassRozhodnutie_Z(ClassRozhodnutie rozhodnutie)
        {
            var vysledok = new Rozhodnutie_Test();

            vysledok.cisloRozhodnutia = rozhodnutie.CisloRozhodnutia;
            vysledok.rokRozhodnutia = rozhodnutie.RokRozhodnutia;
            // A missing date becomes an empty string. Otherwise it becomes text with a two-digit
            // day and month and a four-digit year, joined by dots.
            vysledok.referencnyDatum = rozhodnutie.ReferencnyDatum.HasValue ? rozhodnutie.ReferencnyDatum.Value.ToString("dd.MM.yyyy") : string.Empty; ;
            vysledok.idSubjektERP = rozhodnutie.IDSubjektERP.HasValue ? rozhodnutie.IDSubjektERP.Value : 0;
            // Overwrites the constructor's list. With a null service array it stays empty;
            // otherwise each item is translated in array order.
            vysledok.nehnutelnostBytNadoba = new List<NehnutelnostBytNadoba_Test>();
            if (rozhodnutie.NehnutelnostBytNadoba != null)
            {
                for (int i = 0; i < rozhodnutie.NehnutelnostBytNadoba.Length; i++)
                {
                    vysledok.nehnutelnostBytNadoba.Add(NehnutelnostBytNadoba_Test.Preloz_NehnutelnostBytNadobaTyp_Z(rozhodnutie.NehnutelnostBytNadoba[i]));
                }
            }
            // Null or unmatched service values become Null in both enum fields.
            vysledok.typRozhodnutia = Preloz_TypRozhodnutia_Z(rozhodnutie.TypRozhodnutia);
            vysledok.typPlatby = Preloz_TypPlatby_Z(rozhodnutie.TypPlatby);
            vysledok.ciastkaUhradenychPlatieb = rozhodnutie.CiastkaUhradenychPlatieb.HasValue ? rozhodnutie.CiastkaUhradenychPlatieb.Value : 0;
            vysledok.ciastkaSalda = rozhodnutie.CiastkaSalda.HasValue ? rozhodnutie.CiastkaSalda.Value : 0;
            // No defaulting for these strings: a null from the service overwrites the empty string
            // set by the constructor.
            vysledok.variabilnySymbol = rozhodnutie.VariabilnySymbol;
            vysledok.vybavujeMenoPriezvisko = rozhodnutie.VybavujeMenoPriezvisko;
            vysledok.vybavujeTelefon = rozhodnutie.VybavujeTelefon;
            vysledok.vybavujeEmail = rozhodnutie.VybavujeEmail;
            vysledok.pocetOsobSubjektu = rozhodnutie.PocetOsobSubjektu.HasValue ? rozhodnutie.PocetOsobSubjektu.Value : 0;
            vysledok.pocetOdpadovychNadob = rozhodnutie.PocetOdpadovychNadob.HasValue ? rozhodnutie.PocetOdpadovychNadob.Value : 0;
            vysledok.ciastkaPredpisuPlatbyVyvozNadoby = rozhodnutie.CiastkaPredpisuPlatbyVyvozNadoby.HasValue ? rozhodnutie.CiastkaPredpisuPlatbyVyvozNadoby.Value : 0;
            vysledok.ciastkaPredpisuPlatbyZaVrecia = rozhodnutie.CiastkaPredpisuPlatbyZaVrecia.HasValue ? rozhodnutie.CiastkaPredpisuPlatbyZaVrecia.Value : 0;
            vysledok.ciastkaPredpisuPlatbySpolu = rozhodnutie.CiastkaPredpisuPlatbySpolu.HasValue ? rozhodnutie.CiastkaPredpisuPlatbySpolu.Value : 0;
            vysledok.minPocetVriecZKO = rozhodnutie.MinPocetVriecZKO.HasValue ? rozhodnutie.MinPocetVriecZKO.Value : 0;
            // A null instalment array leaves the list empty; otherwise array order is kept.
            vysledok.splatky = new List<Splatky_Test>();
            if (rozhodnutie.Splatky != null)
            {
                for (int i = 0; i < rozhodnutie.Splatky.Length; i++)
                {
                    vysledok.splatky.Add(Splatky_Test.Preloz_SplatkyTyp_Z(rozhodnutie.Splatky[i]));
                }
            }
            // These fields are not declared in this class; they belong to the base class
            // Objekt_Test.
            vysledok.nazov = rozhodnutie.Nazov;
            // Missing Platnost is read as false and sent back as false, so the two cases merge.
            vysledok.platnost = rozhodnutie.Platnost.HasValue ? rozhodnutie.Platnost.Value : false;
            vysledok.datumZaciatkuPlatnosti = rozhodnutie.DatumZaciatkuPlatnosti.HasValue ? rozhodnutie.DatumZaciatkuPlatnosti.Value.ToString("dd.MM.yyyy") : string.Empty;
            vysledok.datumKoncaPlatnosti = rozhodnutie.DatumKoncaPlatnosti.HasValue ? rozhodnutie.DatumKoncaPlatnosti.Value.ToString("dd.MM.yyyy") : string.Empty;
            // HH is the 24-hour clock, so afternoon times keep their half-day
            // in the round trip.
            vysledok.vytvorilDatumACas = rozhodnutie.VytvorilDatumACas.HasValue ? rozhodnutie.VytvorilDatumACas.Value.ToString("dd.MM.yyyy HH:mm:ss") : string.Empty;
            vysledok.vytvorilPouzivatel = rozhodnutie.VytvorilPouzivatel;
            vysledok.zmenilDatumACas = rozhodnutie.ZmenilDatumACas.HasValue ? rozhodnutie.ZmenilDatumACas.Value.ToString("dd.MM.yyyy HH:mm:ss") : string.Empty;
            vysledok.zmenilPouzivatel = rozhodnutie.ZmenilPouzivatel;
            vysledok.poznamka = rozhodnutie.Poznamka;
            return vysledok;
        }

        /// <summary>
        /// Prekladac (Triedy -> ClassRozhodnutie) z Triedy -> ESONA 
        /// </summary>
        public ClassRozhodnutie Preloz_ClassRozhodnutie()
        {
            // Each item converts itself at the same index. A null list field would fail at Count.
            var nehnutelnostBytNadoba = new NehnutelnostBytNadobaTyp[this.nehnutelnostBytNadoba.Count];
            for (int i = 0; i < this.nehnutelnostBytNadoba.Count; i++)
            {
                nehnutelnostBytNadoba[i] = this.nehnutelnostBytNadoba[i].Preloz_NehnutelnostBytNadobaTyp();
            }
            var splatky = new SplatkyTyp[this.splatky.Count];
            for (int i = 0; i < this.splatky.Count; i++)
            {
                splatky[i] = this.splatky[i].Preloz_SplatkyTyp();
            }

            // Text dates are parsed back with ToDateTimeNullable. Numbers and flags go out as
            // plain values. Example: a record received with no PocetOsobSubjektu stores 0 and is
            // sent back with PocetOsobSubjektu 0.
            return new ClassRozhodnutie
            {
                CisloRozhodnutia = this.cisloRozhodnutia,
                RokRozhodnutia = this.rokRozhodnutia,
                ReferencnyDatum = this.referencnyDatum.ToDateTimeNullable(),
                IDSubjektERP = this.idSubjektERP,
                NehnutelnostBytNadoba = nehnutelnostBytNadoba,
                TypRozhodnutia = Preloz_TypRozhodnutia(),
                TypPlatby = Preloz_TypPlatby(),
                CiastkaUhradenychPlatieb = this.ciastkaUhradenychPlatieb,
                CiastkaSalda = this.ciastkaSalda,
                VariabilnySymbol = this.variabilnySymbol,
                VybavujeMenoPriezvisko = this.vybavujeMenoPriezvisko,
                VybavujeTelefon = this.vybavujeTelefon,
                VybavujeEmail = this.vybavujeEmail,
                PocetOsobSubjektu = this.pocetOsobSubjektu,
                PocetOdpadovychNadob = this.pocetOdpadovychNadob,
                CiastkaPredpisuPlatbyVyvozNadoby = this.ciastkaPredpisuPlatbyVyvozNadoby,
                CiastkaPredpisuPlatbyZaVrecia = this.ciastkaPredpisuPlatbyZaVrecia,
                CiastkaPredpisuPlatbySpolu = this.ciastkaPredpisuPlatbySpolu,
                MinPocetVriecZKO = this.minPocetVriecZKO,
                Splatky = splatky,
                Nazov = this.nazov,
                Platnost = this.platnost,
                DatumZaciatkuPlatnosti = this.datumZaciatkuPlatnosti.ToDateTimeNullable(),
                DatumKoncaPlatnosti = this.datumKoncaPlatnosti.ToDateTimeNullable(),
                VytvorilDatumACas = this.vytvorilDatumACas.ToDateTimeNullable(),
                VytvorilPouzivatel = this.vytvorilPouzivatel,
                ZmenilDatumACas = this.zmenilDatumACas.ToDateTimeNullable(),
                ZmenilPouzivatel = this.zmenilPouzivatel,
                Poznamka = this.poznamka
            };
        }

        /// <summary>
        /// Prekladac (enumTypRozhodnutia) z ESONA -> Triedy
        /// </summary>
        private static TypRozhodnutia Preloz_TypRozhodnutia_Z(enumTypRozhodnutia? typRozhodnutia)
        {
            // Only PoplatokZaOdpad and SankcnyUrok are matched. A null input, or any other value,
            // returns Null.
            if (typRozhodnutia.HasValue)
            {
                switch (typRozhodnutia.Value)
                {
                    case enumTypRozhodnutia.PoplatokZaOdpad:
                        {
                            return TypRozhodnutia.PoplatokZaOdpad;
                        }
                    case enumTypRozhodnutia.SankcnyUrok:
                        {
                            return TypRozhodnutia.SankcnyUrok;
                        }
                }
            }

            return TypRozhodnutia.Null;
        }
        /// <summary>
        /// Prekladac (Triedy -> enumTypRozhodnutia) z Triedy -> ESONA 
        /// </summary>
        private enumTypRozhodnutia? Preloz_TypRozhodnutia()
        {
            // Null becomes a null service value. The final return null handles any value outside
            // the declared members.
            switch (typRozhodnutia)
            {
                case TypRozhodnutia.PoplatokZaOdpad:
                    {
                        return enumTypRozhodnutia.PoplatokZaOdpad;
                    }
                case TypRozhodnutia.SankcnyUrok:
                    {
                        return enumTypRozhodnutia.SankcnyUrok;
                    }
                case TypRozhodnutia.Null:
                    {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Prekladac (enumTypPlatby) z ESONA -> Triedy
        /// </summary>
        private static TypPlatby Preloz_TypPlatby_Z(enumTypPlatby? typPlatby)
        {
            // A null input, or a value none of the four cases match, ends at the final return with
            // Null.
            if (typPlatby.HasValue)
            {
                switch (typPlatby.Value)
                {
                    case enumTypPlatby.Pausalna:
                        {
                            return TypPlatby.Pausalna;
                        }
                    case enumTypPlatby.MnozstevnyZber:
                        {
                            return TypPlatby.MnozstevnyZber;
                        }
                    case enumTypPlatby.VrecovyZber:
                        {
                            return TypPlatby.VrecovyZber;
                        }
                    case enumTypPlatby.SankcnyUrok:
                        {
                            return TypPlatby.SankcnyUrok;
                        }
                }
            }

            return TypPlatby.Null;
        }
        /// <summary>
        /// Prekladac (Triedy -> enumTypPlatby) z Triedy -> ESONA 
        /// </summary>
        private enumTypPlatby? Preloz_TypPlatby()
        {
            // Null and any undeclared number both give a null service value.
            switch (typPlatby)
            {
                case TypPlatby.Pausalna:
                    {
                        return enumTypPlatby.Pausalna;
                    }
                case TypPlatby.MnozstevnyZber:
                    {
                        return enumTypPlatby.MnozstevnyZber;
                    }
                case TypPlatby.VrecovyZber:
                    {
                        return enumTypPlatby.VrecovyZber;
                    }
                case TypPlatby.SankcnyUrok:
                    {
                        return enumTypPlatby.SankcnyUrok;
                    }
                case TypPlatby.Null:
                    {
                        return null;
                    }
            }
            return null;
        }

        #endregion


        #region Pridaj Remove List

        /// <summary>
        /// Appends without checking for null or duplicates. The outbound array keeps this position.
        /// </summary>
        public void Pridaj_NehnutelnostBytNadoba(NehnutelnostBytNadoba_Test item)
        {
            nehnutelnostBytNadoba.Add(item);
        }
        /// <summary>
        /// Gives 0 for a null list, unlike Pridaj and Vrat, which do not check.
        /// </summary>
        public Int32 Pocet_NehnutelnostBytNadoba()
        {
            if (nehnutelnostBytNadoba != null)
            {
                return nehnutelnostBytNadoba.Count;
            }
            return 0;
        }

        /// <summary>
        /// An index outside 0..Pocet-1 makes the List indexer throw ArgumentOutOfRangeException.
        /// </summary>
        public NehnutelnostBytNadoba_Test Vrat_NehnutelnostBytNadoba(Int32 index)
        {
            return nehnutelnostBytNadoba[index];
        }

        /// <summary>
        /// Appends as given; the order carries into the outbound SplatkyTyp array.
        /// </summary>
        public void Pridaj_Splatky(Splatky_Test item)
        {
            splatky.Add(item);
        }
        /// <summary>
        /// A null list counts as 0 here only. The add and index helpers do not guard against it.
        /// </summary>
        public Int32 Pocet_Splatky()
        {
            if (splatky != null)
            {
                return splatky.Count;
            }
            return 0;
        }

        /// <summary>
        /// No bounds check of its own: the List indexer throws for an index outside
        /// 0..Pocet_Splatky()-1.
        /// </summary>
        public Splatky_Test Vrat_Splatky(Int32 index)
        {
            return splatky[index];
        }

        #endregion

    }
}
