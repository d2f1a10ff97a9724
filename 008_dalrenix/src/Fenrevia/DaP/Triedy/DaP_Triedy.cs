/*
 * Plain data holders for tax and fee records: addresses, house numbers, parcels, variable symbols,
 * tax-assessment totals, interest calculations, payments and export rows. Most classes are bags of
 * public fields that outside code fills, and the logic sits in computed properties.
 * DaPPredpisDaneCelkovyZoznam sums its DaPPredpisDaneCelkovy entries, and each of those sums its
 * DaPPoplatnikPredpisDane entries, so totals are recomputed up both levels on every read with
 * nothing cached. RegistraturnyZaznam builds a delivery address from either the actual address or
 * the payer record, splitting the street text through DaP.Instance.RozdelUlicu.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.TypeExtensions;
using PELROTIX.View;
using dalrenix.Fenrevia.Dms.Triedy;

namespace dalrenix.Fenrevia.DaP.Triedy
{
    /// <summary>
    /// Postal address with the addressee's name parts, street, numbers, postal code, town and
    /// state. Most string fields start as "", but psc, mesto, stat, okres and sup_cislo1 start as
    /// null. FormatAdresy reads nazov, or_cislo, mesto and sup_cislo to pick which layout the
    /// address has.
    /// </summary>
    public class Ulica
    {
        /// <summary>
        /// Neznama is declared equal to Neznamy, so both names are the same value, 0, which is also
        /// the enum's default.
        /// </summary>
        public enum EnumFormatAdresy
        {
            Neznamy,
            UlicaOrCislo, //<---ul. a čísl.
            UlicaSupCislo,// <---ul. a súp. číslo
            MestoSupCislo, //<--- mesto a súp. číslo
            Neznama = Neznamy
        }

        public string adresat_meno = "";
        public string adresat_priezvisko = "";
        public string adresat_titul_pred = "";
        public string adresat_titul_za = "";
        public string nazov = "";
        public string or_cislo = "";
        public string or_cislo1 = "";
        /// <summary>
        /// Zero means no súp. number: FormatAdresy treats only values above zero as present.
        /// </summary>
        public int sup_cislo = 0;
        public string sup_cislo1;
        public int or_cislo_int = 0;
        public string ulicacislo = "";
        public string psc;
        public string pscmesto = "";
        public string mesto;
        public string stat;
        public string okres;

		/// <summary>
		/// Reads and writes go straight to the stat field, exposing it as a property with no extra
		/// logic.
		/// </summary>
		public string StatProperty
		{
			get { return stat; }
			set { stat = value; }
		}

        /// <summary>
        /// The checks run in order and the first match wins; whitespace-only text counts as empty.
        /// Example: nazov "Hlavná", or_cislo "5", sup_cislo 120 gives UlicaOrCislo, because an or.
        /// number takes priority over the súp. number. With nazov empty, mesto set and sup_cislo
        /// 120 the result is MestoSupCislo. With nazov set, or_cislo empty and sup_cislo 0 it falls
        /// through to Neznamy.
        /// </summary>
        public EnumFormatAdresy FormatAdresy
        {
            get
            {
                if (!String.IsNullOrWhiteSpace(nazov) && !String.IsNullOrWhiteSpace(or_cislo))
                    return EnumFormatAdresy.UlicaOrCislo;

                // Needs no street name, a town and a positive súp. number; an address with a blank
                // street and a blank town ends as Neznamy.
                if (String.IsNullOrWhiteSpace(nazov) && !String.IsNullOrWhiteSpace(mesto) && sup_cislo > 0)
                    return EnumFormatAdresy.MestoSupCislo;

                // Reached when a street name exists without an or. number; a positive súp. number
                // is then required, otherwise the result is Neznamy.
                if (!String.IsNullOrWhiteSpace(nazov) && String.IsNullOrWhiteSpace(or_cislo) && sup_cislo > 0)
                    return EnumFormatAdresy.UlicaSupCislo;

                return EnumFormatAdresy.Neznamy;
            }//get
        }//property
    }

    /// <summary>
    /// House numbers are kept as text; the two int properties parse and format only OrCislo and
    /// SupCislo, so OrCislo1 has no numeric view.
    /// </summary>
    public class OrientacneCislo
    {
        public string OrCislo = String.Empty;
        public string OrCislo1 = String.Empty;
        public string SupCislo = String.Empty;

        /// <summary>
        /// The getter returns 0 when the text is empty, null or not a plain integer, since TryParse
        /// fails and leaves 0; "12a" reads as 0. The setter overwrites the text with the digits, so
        /// 12 becomes "12" and any suffix is lost.
        /// </summary>
        public int OrCisloInt
        {
            get
            {
                int iRes = 0;
                int.TryParse(OrCislo, out iRes);
                return iRes; 
            }
            set { OrCislo = value.ToString(); }
        }

        /// <summary>
        /// Same parse and format rule as OrCisloInt, applied to SupCislo: "" or non-numeric text
        /// reads as 0.
        /// </summary>
        public int SupCisloInt
        {
            get
            {
                int iRes = 0;
                int.TryParse(SupCislo, out iRes);
                return iRes; 
            }
            set { SupCislo = value.ToString(); }
        }
    }

    /// <summary>
    /// Parcel number made of three numeric parts: Kmen, Poddelenie and Diel.
    /// </summary>
    public class Parcela
    {
        public int Kmen;
        public short Poddelenie;
        public byte Diel;

        /// <summary>
        /// The parts are joined with slashes in the order Kmen, Poddelenie, Diel, each passed to
        /// Fill_PrefixCharToLength with "0" and target lengths 5, 3 and 1.
        /// </summary>
        public override string ToString()
        {
            return String.Format("{0}/{1}/{2}",
                                Kmen.ToString().Fill_PrefixCharToLength("0", 5),
                                Poddelenie.ToString().Fill_PrefixCharToLength("0", 3),
                                Diel.ToString().Fill_PrefixCharToLength("0", 1)
                                );
        }
    }

    /// <summary>
    /// Splits a variable symbol by character position into DruhPredpisu, KS, PorCis and Rodcis; the
    /// input is not trimmed. Example with 10 characters "1234567890": DruhPredpisu "1", KS "23",
    /// PorCis "45", Rodcis "67890". With 9 characters "123456789": "1", "23", PorCis "4", Rodcis
    /// "56789". Fields the input is too short for stay null.
    /// </summary>
    public class DaPVariabilnySymbol
    {
        public string DruhPredpisu;
        public string KS;
        public string PorCis;
        public string Rodcis;

        public DaPVariabilnySymbol(string vs)
        {
            // A null or blank symbol leaves all four fields null.
            if (String.IsNullOrWhiteSpace(vs))
                return;

            if (vs.Length >= 1)
                DruhPredpisu = vs.Substring(0, 1);

            if (vs.Length >= 3)
                KS = vs.Substring(1, 2);

            // At least 5 characters are needed because the two-character read covers indices 3 and
            // 4. A 9-character symbol has a one-character PorCis, so that its Rodcis can start at
            // index 4. A 4-character input sets only DruhPredpisu and KS.
            if (vs.Length >= 5)
            {
                if (vs.Length == 9)
                    PorCis = vs.Substring(3, 1);
                else
                    PorCis = vs.Substring(3, 2);
            }

            // Rodcis is set only for lengths 9 and 10, and both take the last five characters.
            // Lengths 5–8 and over 10 still get PorCis but leave Rodcis null.
            if (vs.Length == 9)
                Rodcis = vs.Substring(4, 5);
            else if (vs.Length == 10)
                Rodcis = vs.Substring(5, 5);
        }
    }

    /// <summary>
    /// Wraps a set of tax-assessment totals, with Rok and KDatumu carried alongside. Every amount
    /// property loops over PredpisyDaniCelkove and adds up that entry's matching property, and a
    /// null array gives 0.00.
    /// </summary>
    public class DaPPredpisDaneCelkovyZoznam
    {
        public DaPPredpisDaneCelkovy[] PredpisyDaniCelkove;

        public int Rok;
        public DateTime KDatumu;

        /// <summary>
        /// Example: entries with PociatocnyStav 100.50 and 20.00 give 120.50. Each entry in turn
        /// sums its payers, so one read walks every payer of every entry.
        /// </summary>
        public decimal PociatocnyStav
        {
            get
            {
                decimal dRes = 0.00M;
                if (this.PredpisyDaniCelkove != null)
                {
                    for (int i = 0; i < this.PredpisyDaniCelkove.Length; i++)
                    {
                        dRes += this.PredpisyDaniCelkove[i].PociatocnyStav;
                    }
                }
                return dRes;
            }
        }
        public decimal Predpis
        {
            get
            {
                decimal dRes = 0.00M;
                if (this.PredpisyDaniCelkove != null)
                {
                    for (int i = 0; i < this.PredpisyDaniCelkove.Length; i++)
                    {
                        dRes += this.PredpisyDaniCelkove[i].Predpis;
                    }
                }
                return dRes;
            }
        }
        public decimal DovyrubenyPredpis
        {
            get
            {
                decimal dRes = 0.00M;
                if (this.PredpisyDaniCelkove != null)
                {
                    for (int i = 0; i < this.PredpisyDaniCelkove.Length; i++)
                    {
                        dRes += this.PredpisyDaniCelkove[i].DovyrubenyPredpis;
                    }
                }
                return dRes;
            }
        }
        public decimal Pokuty
        {
            get
            {
                decimal dRes = 0.00M;
                if (this.PredpisyDaniCelkove != null)
                {
                    for (int i = 0; i < this.PredpisyDaniCelkove.Length; i++)
                    {
                        dRes += this.PredpisyDaniCelkove[i].Pokuty;
                    }
                }
                return dRes;
            }
        }
        public decimal Urok
        {
            get
            {
                decimal dRes = 0.00M;
                if (this.PredpisyDaniCelkove != null)
                {
                    for (int i = 0; i < this.PredpisyDaniCelkove.Length; i++)
                    {
                        dRes += this.PredpisyDaniCelkove[i].Urok;
                    }
                }
                return dRes;
            }
        }
        public decimal Uhrady
        {
            get
            {
                decimal dRes = 0.00M;
                if (this.PredpisyDaniCelkove != null)
                {
                    for (int i = 0; i < this.PredpisyDaniCelkove.Length; i++)
                    {
                        dRes += this.PredpisyDaniCelkove[i].Uhrady;
                    }
                }
                return dRes;
            }
        }
        /// <summary>
        /// Saldo is the sum of each entry's own Saldo, not derived here from the other totals.
        /// </summary>
        public decimal Saldo
        {
            get
            {
                decimal dRes = 0.00M;
                if (this.PredpisyDaniCelkove != null)
                {
                    for (int i = 0; i < this.PredpisyDaniCelkove.Length; i++)
                    {
                        dRes += this.PredpisyDaniCelkove[i].Saldo;
                    }
                }
                return dRes;
            }
        }
    }
    /// <summary>
    /// Totals for one assessment, identified by Nazov, KS and Rozdel, gathered from its payer list.
    /// A null list gives 0 for both counts and 0.00 for every sum.
    /// </summary>
    public class DaPPredpisDaneCelkovy
    {
        public string Nazov;
        public string KS;
        public int Rozdel;

        public string TabulkaPredpisu;

        public DaPPoplatnikPredpisDane[] PredpisPoplatniciZoznam;

        public int PocetPoplatnikov
        {
            get
            {
                if (this.PredpisPoplatniciZoznam == null)
                {
                    return 0;
                }

                return this.PredpisPoplatniciZoznam.Length;
            }
        }

        /// <summary>
        /// Counts payers whose PredpisSpolu is not zero, so negative values count too. Example:
        /// PredpisSpolu values 0, 15.00 and -3.00 give 2.
        /// </summary>
        public int PocetPoplatnikovSNenulovymPredpisom
        {
            get
            {
                if (this.PredpisPoplatniciZoznam == null)
                {
                    return 0;
                }
                int iRes = 0;
                for (int i = 0; i < this.PredpisPoplatniciZoznam.Length; i++)
                {
                    if (this.PredpisPoplatniciZoznam[i].PredpisSpolu != 0.00M)
                    {
                        iRes++;
                    }
                }

                return iRes;
            }
        }

        /// <summary>
        /// Same summing pattern as the list class, one level lower; nothing is cached, so each read
        /// loops over all payers again.
        /// </summary>
        public decimal PociatocnyStav
        {
            get
            {
                decimal dRes = 0.00M;
                if (this.PredpisPoplatniciZoznam != null)
                {
                    for (int i = 0; i < this.PredpisPoplatniciZoznam.Length; i++)
                    {
                        dRes += this.PredpisPoplatniciZoznam[i].PociatocnyStav;
                    }
                }
                return dRes;
            }
        }
        public decimal Predpis
        {
            get
            {
                decimal dRes = 0.00M;
                if (this.PredpisPoplatniciZoznam != null)
                {
                    for (int i = 0; i < this.PredpisPoplatniciZoznam.Length; i++)
                    {
                        dRes += this.PredpisPoplatniciZoznam[i].Predpis;
                    }
                }
                return dRes;
            }
        }
        public decimal DovyrubenyPredpis
        {
            get
            {
                decimal dRes = 0.00M;
                if (this.PredpisPoplatniciZoznam != null)
                {
                    for (int i = 0; i < this.PredpisPoplatniciZoznam.Length; i++)
                    {
                        dRes += this.PredpisPoplatniciZoznam[i].DovyrubenyPredpis;
                    }
                }
                return dRes;
            }
        }
        public decimal Pokuty
        {
            get
            {
                decimal dRes = 0.00M;
                if (this.PredpisPoplatniciZoznam != null)
                {
                    for (int i = 0; i < this.PredpisPoplatniciZoznam.Length; i++)
                    {
                        dRes += this.PredpisPoplatniciZoznam[i].Pokuty;
                    }
                }
                return dRes;
            }
        }
        public decimal Urok
        {
            get
            {
                decimal dRes = 0.00M;
                if (this.PredpisPoplatniciZoznam != null)
                {
                    for (int i = 0; i < this.PredpisPoplatniciZoznam.Length; i++)
                    {
                        dRes += this.PredpisPoplatniciZoznam[i].Urok;
                    }
                }
                return dRes;
            }
        }
        public decimal Uhrady
        {
            get
            {
                decimal dRes = 0.00M;
                if (this.PredpisPoplatniciZoznam != null)
                {
                    for (int i = 0; i < this.PredpisPoplatniciZoznam.Length; i++)
                    {
                        dRes += this.PredpisPoplatniciZoznam[i].Uhrady;
                    }
                }
                return dRes;
            }
        }
        /// <summary>
        /// Saldo is summed from each payer's own Saldo, not computed from the other sums here.
        /// </summary>
        public decimal Saldo
        {
            get
            {
                decimal dRes = 0.00M;
                if (this.PredpisPoplatniciZoznam != null)
                {
                    for (int i = 0; i < this.PredpisPoplatniciZoznam.Length; i++)
                    {
                        dRes += this.PredpisPoplatniciZoznam[i].Saldo;
                    }
                }
                return dRes;
            }
        }

    }

    /// <summary>
    /// Values for one payer (Rodcis) and year, in three field groups with the prefixes POZ, STA and
    /// BYT. Every value is a string that starts as "", so unset values stay empty text rather than
    /// null.
    /// </summary>
    public class ObjektyDzNRozhodnutie
    {

        public int Rodcis;
        public int Rok;

        public string POZDruh = String.Empty;
        public string POZSadzba = String.Empty;
        public string POZHodnota = String.Empty;
        public string POZVymera = String.Empty;
        public string POZPomernaCast = String.Empty;
        public string POZZnizenie = String.Empty;
        public string POZDan = String.Empty;
        
        public string STADruh = String.Empty;
        public string STASadzba = String.Empty;
        public string STAPriplatokPodlazie = String.Empty;
        public string STAZakladDane = String.Empty;
        public string STAPocetPodlazi = String.Empty;
        public string STAPomernaCast = String.Empty;
        public string STAZnizenie = String.Empty;
        public string STADan = String.Empty;

        
        public string BYTDruh = String.Empty;
        public string BYTSadzba = String.Empty;
        public string BYTZakladDane = String.Empty;
        public string BYTPomernaCast = String.Empty;
        public string BYTZnizenie = String.Empty;
        public string BYTDan = String.Empty;
    }//ObjektyDzNRozhodnutie

    /// <summary>
    /// Registry entry tying a proceeding and file number to a payer record, an optional actual
    /// address, and the main, accompanying and other attached files.
    /// </summary>
    public class RegistraturnyZaznam
    {
        public string CisloKonania;
        public int CisloSpisu;
        public string DatumVytvorenia;
        public EVIDPOPL Evidpopl;
        public PELROTIX.Model.Definitions.DaP.Tables.email Email;
        public PELROTIX.Model.Definitions.DaP.Tables.fakt_adresa Fakt_Adresa;
        public string Kod;
        public string KS;
        public int Rodcis;
        public string Rok;
        public string SposobDorucenia;
        public string TypFormulara;
        public string TypOsoby;
        public string Vec;
        public string Obsah;
        public string Poznamka;
        public string RegistraturaTyp;
        public DMSFile HlavnySubor;
        public DMSFile SprievodnyFormular;
        /// <summary>
        /// The attachment list starts empty rather than null, so callers can add to it at once.
        /// </summary>
        public List<DMSFile> OstatnePrilohy = new List<DMSFile>();
        public DOKLADY Doklad;
        public PELROTIX.Model.Definitions.DaP.Tables.kody Vybavuje;

        /// <summary>
        /// The ID is stored untyped and starts as null; the three properties below give object, int
        /// and string views of the same value.
        /// </summary>
        private object _IDZaznamu = null;

        public object IDZaznamu
        {
            get { return _IDZaznamu; }
            set { _IDZaznamu = value; }
        }

        /// <summary>
        /// Convert.ToInt32 turns a null ID into 0, and a numeric string such as "42" into 42. A
        /// string that is not a number throws FormatException. The setter stores a boxed int, so
        /// IDZaznamu then returns that int.
        /// </summary>
        public int IDZaznamu_Int
        {
            get { return Convert.ToInt32(this._IDZaznamu); }
            set { _IDZaznamu = value; }
        }

        public string IDZaznamu_String
        {
            get { return _IDZaznamu.ToStringValue(); }
        }

        /// <summary>
        /// Each read builds a new Ulica, so changes made to the returned object are not kept. When
        /// Fakt_Adresa is set it takes priority, and only adresat_priezvisko is filled from it
        /// (from its meno field). Otherwise the payer record supplies first name, surname and title
        /// as well. When Fakt_Adresa is null, Evidpopl must be set, since its fields are read
        /// directly.
        /// </summary>
        public Ulica DorucovaciaAdresa
        {
            get
            {
                Ulica rUlica;
                if (Fakt_Adresa != null)
                {
                    // RozdelUlicu splits the combined street text into name, or. number, second
                    // or. number and súp. number, and the strings are trimmed again here. okres,
                    // pscmesto, ulicacislo, or_cislo_int and sup_cislo1 are not copied and keep
                    // their defaults.
                    rUlica = DaP.Instance.RozdelUlicu(this.Fakt_Adresa.ulica);
                    return new Ulica()
                    {
                        adresat_priezvisko = this.Fakt_Adresa.meno.TrimNullable(),

                        nazov = rUlica.nazov.TrimNullable(),
                        or_cislo = rUlica.or_cislo.TrimNullable(),
                        or_cislo1 = rUlica.or_cislo1.TrimNullable(),
                        sup_cislo = rUlica.sup_cislo,

                        psc = this.Fakt_Adresa.psc.TrimNullable(),
                        mesto = this.Fakt_Adresa.mesto.TrimNullable(),
                        stat = this.Fakt_Adresa.f_stat.TrimNullable()
                    };
                }

                // Same split for the payer's street; psc is copied as stored, without
                // TrimNullable, unlike the other text fields.
                rUlica = DaP.Instance.RozdelUlicu(Evidpopl.ULICA);
                return new Ulica()
                {
                    adresat_priezvisko = Evidpopl.priezvisko.TrimNullable(),
                    adresat_meno = Evidpopl.MENO.TrimNullable(),
                    adresat_titul_pred = Evidpopl.TITUL.TrimNullable(),

                    nazov = rUlica.nazov.TrimNullable(),
                    or_cislo = rUlica.or_cislo.TrimNullable(),
                    or_cislo1 = rUlica.or_cislo1.TrimNullable(),
                    sup_cislo = rUlica.sup_cislo,

                    psc = this.Evidpopl.PSC,
                    mesto = this.Evidpopl.NAZOV.TrimNullable(),
                    stat = this.Evidpopl.STATT.TrimNullable()
                };
            }
        }
    }

    /// <summary>
    /// Payment record kept as raw fields: amounts are decimals, identifiers and most dates are
    /// strings, and DatUhrD is the only DateTime.
    /// </summary>
    public class CUhrada
    {
        public string ID;
        public string DATUHR;
        public string DATPREV;
        public string EVC;
        public string VARSYM;
        public string KS;
        public decimal SUMA;
        public string ICO;
        public string PODNIK;
        public string POPIS;
        public string PRAV;
        public string IDpredp;
        public string STAV;
        public string OKRUH;
        public string DD;
        public string DRUH;
        public int RODCIS;
        public string IDparuj;
        public int RODCIS1;
        public decimal BYTY;
        public decimal STAVBY;
        public decimal POZEMKY;
        public string kspopl;
        public string IDBADC;
        public decimal pes;
        public decimal aup;
        public decimal aun;
        public string kspopl1;
        public DateTime DatUhrD;
    }

    /// <summary>
    /// One instalment line of an interest calculation: the amount and due date, the payment made
    /// against it, the days late, the rates and the resulting interest.
    /// </summary>
    public class UrokPolozka
    {
        /// <summary>
        /// Poradove cislo (Pc)
        /// </summary>
        public string Poradie;

        public decimal SumaSplatky;
        public DateTime DatumSplatnosti;

        public decimal SumaUhrady;
        public DateTime? DatumUhrady;

        public int DniOmeskania;
        public decimal Sadzba;
        public decimal VSadzba;

        public decimal Urok;

        /// <summary>
        /// Example: Poradie "1" becomes "  1" (padded to 3), both amounts are padded to 13
        /// characters, and dates print as dd.MM.yyyy. A missing payment date prints as empty.
        /// DniOmeskania, the rates and Urok are not printed.
        /// </summary>
        public override string ToString()
        {
            return String.Format("PČ: {0}; Suma spl.: {1}; Dát. spl: {2}; Suma úhr.: {3}; Dát. úhr.: {4}",
                Poradie.PadLeft(3),
                SumaSplatky.ToStringValue().PadLeft(13),
                DatumSplatnosti.ToString("dd.MM.yyyy"),
                SumaUhrady.ToStringValue().PadLeft(13),
                DatumUhrady.HasValue ? DatumUhrady.Value.ToString("dd.MM.yyyy") : String.Empty
            );
        }
    }

    /// <summary>
    /// Interest calculation for one payer and assessment. Splatky and Uhrady hold the inputs,
    /// Polozky holds the lines produced from them, and Suma totals those lines. ZHromadnehoPrepoctu
    /// starts as "X" and Rodcis1 as -1.
    /// </summary>
    public class Urok
    {
        public DaP.UrokDruh Druh;

        public string ZHromadnehoPrepoctu = "X";
        public string Tmst;
        public int Rodcis;
        public int PoradoveCislo;
        
        public string KS;
        public int Rozdel;

        public int ZaRok;
        public int RokVytvorenia;
        public DateTime KDatumu;
        public DateTime? PovolenieKDatumu;
        public bool IgnorujNeskoroUhradene;

        public int Rodcis1 = -1;

        //T_UROKY
        public string Vypocet;
        public string Popis;

        public List<CSplatka> Splatky = new List<CSplatka>();
        public List<CUhrada> Uhrady = new List<CUhrada>();

        public List<UrokPolozka> Polozky = new List<UrokPolozka>();

        /// <summary>
        /// The item interest is added first and RoundMoneyDown is applied once to the total, so
        /// fractions from separate items can add up before the total is cut. An empty Polozky list
        /// gives 0.00.
        /// </summary>
        public decimal Suma
        {
            get
            {
                decimal dRes = 0.00M;
                for (int i = 0; i < this.Polozky.Count; i++)
                {
                    dRes += Polozky[i].Urok;
                }
                return dRes.RoundMoneyDown();
            }
        }

        /// <summary>
        /// Gives one line per item through AddLine, in list order; with no items the result is
        /// String.Empty.
        /// </summary>
        public override string ToString()
        {
            string sRes = String.Empty;
            for (int i = 0; i < Polozky.Count; i++)
            {
                sRes = sRes.AddLine(Polozky[i].ToString());
            }

            return sRes;
        }
    }

    /// <summary>
    /// Groups one document with its instalments and payments for analysis; both lists start empty,
    /// not null.
    /// </summary>
    public class DokladAnalyzaUhrad
    {
        public PELROTIX.Model.Definitions.DaP.Tables.DOKLADY Doklad;
        public List<PELROTIX.Model.Definitions.DaP.Tables.SPLATKY> Splatky = new List<PELROTIX.Model.Definitions.DaP.Tables.SPLATKY>();
        public List<CUhrada> Uhrady = new List<CUhrada>();
    }

    //DZN:
    public class StavbyExport
    {
        /// <summary>
        /// Export row for a building; it has two street IDs (payment and building), and predpis is
        /// its only decimal.
        /// </summary>
        public string priezvisko;//E.priezvisko, 
        public string meno;//E.MENO,
        public string rc_ico;//E.RODCIS, 
        public string typ_osoby;//E.TYPOS,
        public string id_ulica_platenia;//E.ULICA,
        public string id_ulica_stavby;//A.ULICA, 
        public string druh;//A.DRUH,    
        public string cislo_ku;//D.KATUZE, 
        public string parcela;//A.PARCELA, 
        public string list_vlastnictva;//A.LV, 
        public decimal predpis;//A.PREDPIS
    }

    /// <summary>
    /// Export row for a container; it carries both predpis and platba as decimals, and its street
    /// ID is the container's.
    /// </summary>
    public class OdpadyExport
    {
        public string priezvisko;//E.priezvisko, 
        public string meno;//E.MENO,
        public string rc_ico;//E.RODCIS, 
        public string typ_osoby;//E.TYPOS,
        public string id_ulica_platenia;//E.ULICA,
        public string id_ulica_nadoby;//A.ULICA, 
        public string kategoria;//A.KKOM,    
        public string druh_nadoby;//D.NAZOV, 
        public decimal predpis;//PREDPIS,
        public decimal platba;//PLATBA
    }

    /// <summary>
    /// Export row for land; like the building row but with only the payment street ID.
    /// </summary>
    public class PozemkyExport
    {
        public string priezvisko;//E.priezvisko, 
        public string meno;//E.MENO,
        public string rc_ico;//E.RODCIS, 
        public string typ_osoby;//E.TYPOS,
        public string id_ulica_platenia;//E.ULICA,
        public string druh;//A.DRUH,    
        public string cislo_ku;//D.KATUZE, 
        public string parcela;//A.PARCELA, 
        public string list_vlastnictva;//A.LV, 
        public decimal predpis;//A.PREDPIS
    }

    /// <summary>
    /// Export row for a dog; sadzba is kept as a string, and predpis is its only decimal.
    /// </summary>
    public class PesExport
    {
        public string priezvisko;//E.priezvisko, 
        public string meno;//E.MENO,
        public string rc_ico;//E.RODCIS, 
        public string typ_osoby;//E.TYPOS,
        public string id_ulica_platenia;//E.ULICA,
        public string id_ulica_chovu;//A.ULICA, 
        public string ulica_chovu;//A.C_POPIS,
        public string druh;//A.DRUH,    
        public string farba;//A.FARBA, 
        public string sadzba;//A.POPLATKY, 
        public string znamka;//A.ZNAMKA, 
        public decimal predpis;//A.PREDPIS
    }

}//namespace
