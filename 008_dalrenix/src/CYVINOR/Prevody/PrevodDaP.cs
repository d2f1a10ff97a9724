/*
 * Reads fixed-width text reports and one semicolon-separated file line by line, cuts each data
 * line into fields by column position, and inserts the values as staging rows. Matching methods
 * then read those staging rows back with SelectAll_Collection, map them onto the record classes of
 * the dalrenix.Fenrevia.DaP.Tabulky namespace and insert them. Most mapping methods look up the
 * row's ID in Evidpopl.rc to get a rodcis and a surname, falling back to 99999 and "Neznámy" when
 * nothing matches. Napln_Evidpopl fills Evidpopl from the staged people, so it has to run before
 * the other mapping methods, or every one of their records gets the fallback. Each loader must run
 * before its mapping method, since the mapping side reads only what the loader inserted.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using dalrenix.CYVINOR.Prevody.Tabulky;
using dalrenix.Fenrevia.DaP;
using dalrenix.Fenrevia.DaP.Tabulky;

namespace dalrenix.CYVINOR.Prevody
{
    /// <summary>
    /// Holds the two register values copied into every building, flat and land record, plus one
    /// loader and one mapping method per report type. Aside from those fields, each method keeps
    /// its own state in locals.
    /// </summary>
    public class PrevodDaP
    {
        /// <summary>
        /// Copied as cisku and nazku into every record built by Napln_Byty, Napln_Stavby and
        /// Napln_Pozemky, so a caller must set these public fields before those methods run if the
        /// defaults do not apply.
        /// </summary>
        public string cisKU = "808814";
        public string nazKU = "Vzorová";

        public PrevodDaP()
        {
        }

        /// <summary>
        /// Runs only the fee-report loader, reading the file named popl.txt from the given
        /// directory. Path.Combine joins the two, so a path with or without a trailing separator
        /// gives the same file.
        /// </summary>
        public void Prevod_DzN(string path)
        {
            string poplatky = "popl.txt";
            Nacitaj_Poplatky(System.IO.Path.Combine(path, poplatky));
        }

        /// <summary>
        /// Loads the people report, one staging row per data line. Every non-blank line that is not
        /// a page line or a listed heading is cut at fixed columns, so each such line must be at
        /// least 84 characters long or Substring throws and the load stops part way.
        /// </summary>
        public void Nacitaj_Osoby(string filePath)
        {
            // Called before the first line is read, so whatever Create prepares is ready when the
            // first Insert runs.
            dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Osoby.Create();

            System.IO.StreamReader reader = new System.IO.StreamReader(filePath);
            string line;

            while ((line = reader.ReadLine()) != null)
            {
                // The first line containing this text ends the whole read, so nothing after the
                // summary line is loaded.
                if (line.Contains("Počet : "))
                {
                    break;
                }
                if (!String.IsNullOrEmpty(line.Trim()))
                {
                    // A page line is skipped only when it holds all three words at once. A data
                    // line that has just one or two of them is still parsed.
                    if (line.Contains("úrad") && line.Contains("strana") && line.Contains("dňa")) { continue; }

                    // Only exact matches after trimming are skipped: the rule line, the column
                    // heading and the report title. Any other non-blank line is treated as data.
                    if (line.Trim() != "ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ"
                        && line.Trim() != "Daňovník                               IČO/RČ   Adresa                           FP O P"
                        && line.Trim() != "ZOZNAM EVIDOVANÝCH DAŇOVNÍKOV A POPLATNÍKOV")
                    {
                        // Fields by zero-based column: the name is columns 1–36, the ID 37–48, the
                        // address 49–81 and the type 82–83. Column 0 is never read.
                        string danovnik = line.Substring(1, 36).Trim();
                        string rcico = line.Substring(37, 12).Trim();
                        string adresa = line.Substring(49, 33).Trim();
                        string typ = line.Substring(82, 2).Trim();

                        dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Osoby osoba = new CYVINOR_Osoby()
                        {
                            danovnik = danovnik,
                            rcico = rcico,
                            adresa = adresa,
                            typ = typ,
                            meno = "",
                            priezvisko = "",
                            titul = "",
                            ulica = "",
                            cislo = "",
                            psc = "",
                            mesto = ""
                        };
                        // Parse_Detail runs on the filled object before Insert, so the empty name
                        // and address parts set above are only starting values. Whatever
                        // Parse_Detail sets is what gets stored.
                        osoba.Parse_Detail();
                        osoba.Insert();
                    }
                }
            }
        }

        /// <summary>
        /// Turns every staged person into one Evidpopl record and numbers them in collection order.
        /// The rc field gets the staged rcico string, and every later mapping method searches
        /// Evidpopl by that field. A staged row and a person therefore link only when both carry
        /// the same ID text.
        /// </summary>
        public void Napln_Evidpopl()
        {
            ObservableCollection<CYVINOR_Osoby> osoby = CYVINOR_Osoby.SelectAll_Collection("");
            // Running number for each inserted person, used as both rodcis and pov_rodcis. With
            // three staged people the numbers are 1, 2 and 3. This sequence is the rodcis that the
            // other mapping methods later copy from Evidpopl.
            int roz = 1;
            foreach (CYVINOR_Osoby osoba in osoby)
            {
                // Pauses 10 ms before each row, so 500 people spend at least 5 seconds sleeping.
                Thread.Sleep(10);
                // psc and ico go through Convert.ToInt32, so each must hold a plain integer or be
                // null, which gives 0. Empty or non-numeric text throws and stops the loop,
                // leaving the rows inserted so far. The street is the street and number joined by
                // one space.
                Evidpopl evidpopl = new Evidpopl()
                {
                    tmst = "",
                    rodcis = roz,
                    priezv = "",
                    meno = osoba.meno,
                    titul = osoba.titul,
                    ulica = osoba.ulica + " " + osoba.cislo,
                    obec = 0,
                    psc = Convert.ToInt32(osoba.psc),
                    nazov = osoba.mesto,
                    statt = "Slovensko",
                    telefon = "",
                    fax = "",
                    ulicap = "",
                    obecp = 0,
                    pscp = 0,
                    nazovp = "",
                    statp = "",
                    telefp = "",
                    faxp = "",
                    pen_ust = "",
                    ucet = "",
                    nskb = "",
                    pozn = "",
                    rc = osoba.rcico,
                    prav = osoba.typ,
                    a_rok = "2016",
                    priezvisko = osoba.priezvisko,
                    ico = Convert.ToInt32(osoba.ico),
                    priezv_bez_abc = "",
                    chkdp = "",
                    foico = 0,
                    fofirma = "",
                    pravna_forma = "",
                    postav_k_po = "",
                    pov_rodcis = roz,
                    id_mcasti = 0,
                    datum_podania = "",
                    pom_ind = 0,
                    chkdp2006 = "",
                    dic = "",
                    ico_dph = "",
                    faktadresa = "",
                    idgovis = "",
                    idca = 0,
                    rcmanzel = "",
                    chkztp = "",
                    datplatztp = ""
                };
                evidpopl.Insert();
                // Advanced only after a successful Insert, so the numbers stay consecutive.
                roz += 1;
            }
        }

        /// <summary>
        /// Loads the flat-tax report. An owner line is followed by that owner's flat lines. Owner
        /// lines are told apart by containing a comma, and the owner ID and name carry over from
        /// the owner line to every following data line.
        /// </summary>
        public void Nacitaj_Byty(string filePath)
        {
            System.IO.StreamReader reader = new System.IO.StreamReader(filePath);
            char[] delimiter = new char[] { ',' };
            string line;
            // exrcico and exnazov outlive a single iteration. Each flat line takes the values from
            // the most recent owner line, and a data line that comes before any owner line gets
            // two empty strings.
            bool meno = false;
            string exrcico = "";
            string exnazov = "";
            while ((line = reader.ReadLine()) != null)
            {
                // The summary line ends the read, so nothing after it is loaded.
                if (line.Trim() == "S U M Á R") { break; }
                if (!String.IsNullOrEmpty(line.Trim()))
                {
                    // Unlike the people loader, a line is dropped if it contains any one of these
                    // words, even a data line where the word appears in a name.
                    if (line.Contains("úrad")) { continue; }
                    if (line.Contains("strana")) { continue; }
                    if (line.Contains("dňa")) { continue; }

                    // These trimmed literals are the rule lines, the unit line, the title and the
                    // two heading lines. Only exact matches are skipped.
                    if (line.Trim() != "ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ"
                        && line.Trim() != "ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ[m2]ÄÄÄÄÄ[m2]ÄÄ[m2]ÄÄÄÄÄÄÄ[EUR]ÄÄÄÄÄÄÄ[EUR]ÄÄÄÄÄÄÄÄÄÄ[EUR]Ä"
                        && line.Trim() != "ÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍ"
                        && line.Trim() != "VÝPIS DANÍ Z BYTOV"
                        && line.Trim() != "Parcelné   B N  čSúp čBytu   Výmera  Oslob. Základ    Zníženie     Predpis      Zaplatená"
                        && line.Trim() != "číslo                               od dane  dane        dane        dane            daň")
                    {
                        // A comma anywhere on the line marks it as an owner line. A flat line with
                        // a comma in any column would be read as an owner instead.
                        if (line.Contains(","))
                        {
                            meno = true;
                        }
                        else
                        {
                            meno = false;
                        }
                        if (meno)
                        {
                            // Splits the owner line on commas and takes the second-to-last piece
                            // as the ID. For "Name, Street 1, 123456, X" the pieces are four, so
                            // the ID is "123456" and the name is "Name", the first piece, which is
                            // not trimmed.
                            string[] strs = line.Split(delimiter);
                            exrcico = strs[strs.Length - 2].Trim();
                            // An ID longer than 13 characters is replaced by "?". The owner's
                            // flats are then staged with that value, and the Evidpopl lookup for
                            // it will only match an rc of "?".
                            if (exrcico.Length > 13)
                                exrcico = "?";
                            exnazov = strs[0];
                            meno = false;
                            continue;
                        }
                        // Flat line fields by column: the parcel is 1–11, then the register number
                        // 16–21, the flat number 22–27, the area 28–36, the exempt area 37–45, the
                        // base 46–51, the reduction 52–63 and the tax 64–75. The line must reach
                        // column 76.
                        string parcela = line.Substring(1, 11).Trim();
                        string cSup = line.Substring(16, 6).Trim();
                        string cByt = line.Substring(22, 6).Trim();
                        decimal vymera = 0;
                        // Every period becomes a comma before parsing, so the number is read with
                        // a comma as the decimal separator, which Convert.ToDecimal applies
                        // through the current culture. A field that is only a separator stays 0.
                        // For example, "12.50" becomes "12,50", which reads as 12.5 under a comma
                        // culture.
                        if (line.Replace(".", ",").Substring(28, 9).Trim() != ",")
                        {
                            vymera = Convert.ToDecimal(line.Replace(".", ",").Substring(28, 9).Trim());
                        }
                        decimal vymeraOsl = 0;
                        if (line.Replace(".", ",").Substring(37, 9).Trim() != ",")
                        {
                            vymeraOsl = Convert.ToDecimal(line.Replace(".", ",").Substring(37, 9).Trim());
                        }
                        decimal danZaklad = 0;
                        if (line.Replace(".", ",").Substring(46, 6).Trim() != ",")
                        {
                            danZaklad = Convert.ToDecimal(line.Replace(".", ",").Substring(46, 6).Trim());
                        }
                        decimal danZnizenie = 0;
                        if (line.Replace(".", ",").Substring(52, 12).Trim() != ",")
                        {
                            danZnizenie = Convert.ToDecimal(line.Replace(".", ",").Substring(52, 12).Trim());
                        }
                        decimal dan = 0;
                        if (line.Replace(".", ",").Substring(64, 12).Trim() != ",")
                        {
                            dan = Convert.ToDecimal(line.Replace(".", ",").Substring(64, 12).Trim());
                        }

                        // The owner ID and name come from the last owner line, not from this line.
                        dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Byty kb = new CYVINOR_Byty()
                        {
                            rcico = exrcico,
                            nazov = exnazov,
                            parcela = parcela,
                            cSup = cSup,
                            cByt = cByt,
                            vymera = vymera,
                            vymeraOsl = vymeraOsl,
                            danZaklad = danZaklad,
                            danZnizenie = danZnizenie,
                            dan = dan
                        };
                        // Parse_Detail runs before Insert, so any values it sets are the ones
                        // stored. The mapping method later reads parcelac1, parcelac2 and
                        // parcelac3, which are not set here.
                        kb.Parse_Detail();
                        kb.Insert();
                    }
                }
            }
        }

        /// <summary>
        /// Builds one flat record per staged flat row. The owner is resolved through Evidpopl by
        /// the staged ID, and the year is the current calendar year.
        /// </summary>
        public void Napln_Byty()
        {
            ObservableCollection<CYVINOR_Byty> dalrenixs = CYVINOR_Byty.SelectAll_Collection("");
            foreach (CYVINOR_Byty CYVINOR_Byty in dalrenixs)
            {
                Thread.Sleep(10);

                // Fallback owner when no Evidpopl row has this ID. All unmatched rows share rodcis
                // 99999.
                int rodcis = 99999;
                string priezvisko = "Neznámy";

                // The ID is quoted into the filter text after EscapeSql doubles any single quote.
                // A null ID becomes rc = '' through string.Format.
                ObservableCollection<Evidpopl> evidpopl = Evidpopl.SelectAll_Collection(string.Format("rc = '{0}'", EscapeSql(CYVINOR_Byty.rcico)));
                if (evidpopl.Count > 0)
                {
                    // When several Evidpopl rows share the ID, only the first one returned is
                    // used.
                    rodcis = evidpopl[0].rodcis;
                    priezvisko = evidpopl[0].priezvisko;
                }

                // parcela is the value of parcelac1 + parcelac2 + parcelac3 passed through
                // Convert.ToDecimal, so that result must be numeric or the loop stops. Area,
                // exempt area, base, reduction and tax go into r15a, r16a, r18a, r23a and both
                // p_dan_byt and p_dan. The other amounts are 0.
                dalrenix.Fenrevia.DaP.Tabulky.Byt byt = new dalrenix.Fenrevia.DaP.Tabulky.Byt()
                {
                    year = DateTime.Today.Year.ToString(),
                    tmst = "",
                    rodcis = rodcis,
                    priezvisko = priezvisko,
                    ks = "02",
                    prav = "",
                    druh = "a  Byt",
                    ulica = "",
                    supis = CYVINOR_Byty.cSup,
                    cisku = cisKU,
                    nazku = nazKU,
                    parcela = Convert.ToDecimal(CYVINOR_Byty.parcelac1 + CYVINOR_Byty.parcelac2 + CYVINOR_Byty.parcelac3),
                    cisbytu = CYVINOR_Byty.cByt,
                    vlastnik = ".T.",
                    spravca = ".F.",
                    chkpodiel = ".F.",
                    chkbezpodiel = ".F.",
                    spoluvl = 0,
                    spoluvlurcdoh = ".F.",
                    popis = "Byt",
                    oslob = "",
                    r15a = CYVINOR_Byty.vymera,
                    r15b = 0,
                    r16a = CYVINOR_Byty.vymeraOsl,
                    r16b = 0,
                    r17a = 0,
                    r17b = 0,
                    r18a = CYVINOR_Byty.danZaklad,
                    r18b = 0,
                    r19 = 0,
                    r20 = 0,
                    r21a = 0,
                    r21b = 0,
                    poc_mesiacov = 0,
                    r22a = 0,
                    r22b = 0,
                    r23a = CYVINOR_Byty.danZnizenie,
                    r23b = 0,
                    p_dan_byt = CYVINOR_Byty.dan,
                    p_dan_nebyt = 0,
                    p_dan = CYVINOR_Byty.dan,
                    r25 = 0,
                    lv = 0,
                    el = 0,
                    roknadobud = 0,
                    pocobjekt = 0,
                    dovulavy = "",
                    dat_osl_od = "",
                    osl_roky = 0,
                    dat_oslob = "",
                    pocosl = 0,
                    exp_doba = "",
                    dop_vym = ".F.",
                    pozn = "",
                    free1 = "",
                    free2 = 0,
                    perc_znizenie = 0,
                    podielbyt1 = 0,
                    podielbyt = 0,
                    podielbytspoluvl = 0,
                    podielnebyt1 = 0,
                    podielnebyt = 0,
                    podielnebytspoluvl = 0,
                    parcela1 = "",
                    pov_rodcis = rodcis,
                    id_mcasti = 0,
                    a_ins = ""
                };
                byt.Insert();
            }
        }

        /// <summary>
        /// Loads the building-tax report with the same owner-line and flat-line scheme as the flat
        /// loader. Only the column layout differs, and the building kind is added as a field.
        /// </summary>
        public void Nacitaj_Stavby(string filePath)
        {
            System.IO.StreamReader reader = new System.IO.StreamReader(filePath);
            char[] delimiter = new char[] { ',' };
            string line;
            bool meno = false;
            string exrcico = "";
            string exnazov = "";
            while ((line = reader.ReadLine()) != null)
            {
                // The summary line ends the read.
                if (line.Trim() == "S U M Á R") { break; }
                if (!String.IsNullOrEmpty(line.Trim()))
                {
                    // Any line containing one of these three words is dropped, data lines
                    // included.
                    if (line.Contains("úrad")) { continue; }
                    if (line.Contains("strana")) { continue; }
                    if (line.Contains("dňa")) { continue; }

                    // Only exact trimmed matches of the rule, unit, title and heading lines are
                    // skipped.
                    if (line.Trim() != "ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ"
                        && line.Trim() != "ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ[m2]ÄÄÄÄÄÄÄÄ[m2]ÄÄÄÄÄÄÄÄ[m2]ÄÄÄÄÄÄÄ[EUR]ÄÄÄÄÄÄÄ[EUR]ÄÄÄÄÄÄÄÄÄÄ[EUR]Ä"
                        && line.Trim() != "ÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍ"
                        && line.Trim() != "VÝPIS DANÍ ZO STAVIEB"
                        && line.Trim() != "Parcelné  Dr  čSúp  Výmera    Zast.plochy   Základ    Zníženie     Predpis      Zaplatená"
                        && line.Trim() != "číslo                        osl.od dane     dane        dane        dane            daň")
                    {
                        // A comma anywhere marks an owner line, whose ID and name carry over to
                        // the following building lines.
                        if (line.Contains(","))
                        {
                            meno = true;
                        }
                        else
                        {
                            meno = false;
                        }
                        if (meno)
                        {
                            // Second-to-last comma piece is the ID, and the first piece,
                            // untrimmed, is the name. An ID longer than 13 characters becomes "?".
                            string[] strs = line.Split(delimiter);
                            exrcico = strs[strs.Length - 2].Trim();
                            if (exrcico.Length > 13)
                                exrcico = "?";
                            exnazov = strs[0];
                            meno = false;
                            continue;
                        }

                        // Building line fields by column: the parcel is 1–11, the kind is the
                        // single character at 12, then the register number 13–18, area 19–29,
                        // exempt area 30–41, base 42–50, reduction 51–62 and tax 63–74. The line
                        // must reach column 75.
                        string parcela = line.Substring(1, 11).Trim();
                        string druh = line.Substring(12, 1).Trim();
                        string cSup = line.Substring(13, 6).Trim();
                        decimal vymera = 0;
                        // Periods become commas before Convert.ToDecimal reads the number under
                        // the current culture. A field that is only a separator stays 0.
                        if (line.Replace(".", ",").Substring(19, 11).Trim() != ",")
                        {
                            vymera = Convert.ToDecimal(line.Replace(".", ",").Substring(19, 11).Trim());
                        }
                        decimal vymeraOsl = 0;
                        if (line.Replace(".", ",").Substring(30, 12).Trim() != ",")
                        {
                            vymeraOsl = Convert.ToDecimal(line.Replace(".", ",").Substring(30, 12).Trim());
                        }
                        decimal danZaklad = 0;
                        if (line.Replace(".", ",").Substring(42, 9).Trim() != ",")
                        {
                            danZaklad = Convert.ToDecimal(line.Replace(".", ",").Substring(42, 9).Trim());
                        }
                        decimal danZnizenie = 0;
                        if (line.Replace(".", ",").Substring(51, 12).Trim() != ",")
                        {
                            danZnizenie = Convert.ToDecimal(line.Replace(".", ",").Substring(51, 12).Trim());
                        }
                        decimal dan = 0;
                        if (line.Replace(".", ",").Substring(63, 12).Trim() != ",")
                        {
                            dan = Convert.ToDecimal(line.Replace(".", ",").Substring(63, 12).Trim());
                        }
                        // The ID and name come from the last owner line read.
                        CYVINOR_Stavby kb = new CYVINOR_Stavby()
                        {
                            rcico = exrcico,
                            nazov = exnazov,
                            parcela = parcela,
                            druh = druh,
                            cSup = cSup,
                            vymera = vymera,
                            vymeraOsl = vymeraOsl,
                            danZaklad = danZaklad,
                            danZnizenie = danZnizenie,
                            dan = dan
                        };
                        kb.Parse_Detail();
                        kb.Insert();
                    }
                }
            }
        }

        /// <summary>
        /// Builds one building record per staged building row, resolving the owner in Evidpopl by
        /// the staged ID with the 99999 and "Neznámy" fallback.
        /// </summary>
        public void Napln_Stavby()
        {
            ObservableCollection<CYVINOR_Stavby> dalrenixs = CYVINOR_Stavby.SelectAll_Collection("");
            foreach (CYVINOR_Stavby CYVINOR_Stavby in dalrenixs)
            {
                Thread.Sleep(10);

                int rodcis = 99999;
                string priezvisko = "Neznámy";

                // The staged ID is quoted after EscapeSql, and only the first matching Evidpopl
                // row is used.
                ObservableCollection<Evidpopl> evidpopl = Evidpopl.SelectAll_Collection(string.Format("rc = '{0}'", EscapeSql(CYVINOR_Stavby.rcico)));
                if (evidpopl.Count > 0)
                {
                    rodcis = evidpopl[0].rodcis;
                    priezvisko = evidpopl[0].priezvisko;
                }

                // The staged area goes into both r15 and r16. The exempt area goes into r17, the
                // base into r21, and the tax into both r26 and p_dan, with the reduction in r28.
                // parcela is the Convert.ToDecimal of parcelac1 + parcelac2 + parcelac3 and must
                // be numeric.
                dalrenix.Fenrevia.DaP.Tabulky.Stavby stavba = new dalrenix.Fenrevia.DaP.Tabulky.Stavby()
                {
                    year = DateTime.Today.Year.ToString(),
                    tmst = "",
                    rodcis = rodcis,
                    priezvisko = priezvisko,
                    ks = "02",
                    prav = "",
                    druh = CYVINOR_Stavby.druh,
                    ulica = "",
                    supis = CYVINOR_Stavby.cSup,
                    cisku = cisKU,
                    nazku = nazKU,
                    parcela = Convert.ToDecimal(CYVINOR_Stavby.parcelac1 + CYVINOR_Stavby.parcelac2 + CYVINOR_Stavby.parcelac3),
                    vlastnik = ".T.",
                    spravca = ".F.",
                    najomca = ".F.",
                    spoluvl = 0,
                    spoluvlurcdoh = ".F.",
                    popis = "Stavba",
                    oslob = "",
                    cudz_ano = ".F.",
                    r15 = CYVINOR_Stavby.vymera,
                    r16 = CYVINOR_Stavby.vymera,
                    r17 = CYVINOR_Stavby.vymeraOsl,
                    r18 = 0,
                    r19 = 0,
                    r20 = 0,
                    r21 = CYVINOR_Stavby.danZaklad,
                    r22 = 0,
                    r23 = 0,
                    r24 = 0,
                    r25 = 0,
                    r26 = CYVINOR_Stavby.dan,
                    r28 = CYVINOR_Stavby.danZnizenie,
                    p_dan = CYVINOR_Stavby.dan,
                    r30 = 0,
                    lv = 0,
                    el = 0,
                    roknadobud = 0,
                    pocobjekt = 0,
                    dovulavy = "",
                    dat_osl_od = "",
                    osl_roky = 0,
                    dat_oslob = "",
                    pocosl = 0,
                    exp_doba = "",
                    dop_vym = ".F.",
                    pozn = "",
                    free1 = "",
                    free2 = 0,
                    perc_znizenie = 0,
                    podiel1 = 0,
                    podiel = 0,
                    podielspoluvl = 0,
                    parcela1 = "",
                    pov_rodcis = rodcis,
                    id_mcasti = 0,
                    a_ins = "",
                    chkpodiel = ".F.",
                    chkbezpodiel = ".F.",
                    r27 = 0,
                    poc_mesiacov = 0
                };
                stavba.Insert();
            }
        }

        /// <summary>
        /// Loads the land-tax report. It uses the same owner-line and data-line scheme as the flat
        /// and building loaders, but with a two-character kind and a taxable-area column instead of
        /// a base.
        /// </summary>
        public void Nacitaj_Pozemky(string filePath)
        {
            System.IO.StreamReader reader = new System.IO.StreamReader(filePath);
            char[] delimiter = new char[] { ',' };
            string line;
            bool meno = false;
            string exrcico = "";
            string exnazov = "";
            while ((line = reader.ReadLine()) != null)
            {
                // The summary line ends the read.
                if (line.Trim() == "S U M Á R") { break; }
                if (!String.IsNullOrEmpty(line.Trim()))
                {
                    // A line containing any of these words is dropped.
                    if (line.Contains("úrad")) { continue; }
                    if (line.Contains("strana")) { continue; }
                    if (line.Contains("dňa")) { continue; }

                    // Only exact trimmed matches of the rule, unit, title and heading lines are
                    // skipped.
                    if (line.Trim() != "ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ"
                        && line.Trim() != "ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ[m2]ÄÄÄÄÄÄÄÄ[m2]ÄÄÄÄÄÄÄÄ[m2]ÄÄÄÄÄÄÄ[EUR]ÄÄÄÄÄÄÄ[EUR]ÄÄÄÄÄÄÄÄÄÄ[EUR]Ä"
                        && line.Trim() != "ÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍ"
                        && line.Trim() != "VÝPIS DANÍ Z POZEMKOV"
                        && line.Trim() != "Parcelné  Druh      Výmera  Oslobodené Výmera dani    Zníženie     Predpis      Zaplatená"
                        && line.Trim() != "číslo                         od dane  podl.plôch        dane        dane            daň")
                    {
                        // A comma marks an owner line. Its values are then used for every land
                        // line that follows, until the next owner line.
                        if (line.Contains(","))
                        {
                            meno = true;
                        }
                        else
                        {
                            meno = false;
                        }
                        if (meno)
                        {
                            // The ID is the second-to-last comma piece, cut to "?" if longer than
                            // 13 characters, and the name is the untrimmed first piece.
                            string[] strs = line.Split(delimiter);
                            exrcico = strs[strs.Length - 2].Trim();
                            if (exrcico.Length > 13)
                                exrcico = "?";
                            exnazov = strs[0];
                            meno = false;
                            continue;
                        }

                        // Land line fields by column: the parcel is 1–11, the kind 12–13, then
                        // area 14–26, exempt area 27–38, taxable area 39–50, reduction 51–62 and
                        // tax 63–74. The line must reach column 75.
                        string parcela = line.Substring(1, 11).Trim();
                        string druh = line.Substring(12, 2).Trim();
                        decimal vymera = 0;
                        // Periods turn into commas and the field is parsed under the current
                        // culture. A lone separator keeps 0.
                        if (line.Replace(".", ",").Substring(14, 13).Trim() != ",")
                        {
                            vymera = Convert.ToDecimal(line.Replace(".", ",").Substring(14, 13).Trim());
                        }
                        decimal vymeraOsl = 0;
                        if (line.Replace(".", ",").Substring(27, 12).Trim() != ",")
                        {
                            vymeraOsl = Convert.ToDecimal(line.Replace(".", ",").Substring(27, 12).Trim());
                        }
                        // The taxable area takes the column that the flat and building loaders use
                        // for the base, and it is staged as danPlocha.
                        decimal danPlocha = 0;
                        if (line.Replace(".", ",").Substring(39, 12).Trim() != ",")
                        {
                            danPlocha = Convert.ToDecimal(line.Replace(".", ",").Substring(39, 12).Trim());
                        }
                        decimal danZnizenie = 0;
                        if (line.Replace(".", ",").Substring(51, 12).Trim() != ",")
                        {
                            danZnizenie = Convert.ToDecimal(line.Replace(".", ",").Substring(51, 12).Trim());
                        }
                        decimal dan = 0;
                        if (line.Replace(".", ",").Substring(63, 12).Trim() != ",")
                        {
                            dan = Convert.ToDecimal(line.Replace(".", ",").Substring(63, 12).Trim());
                        }

                        // The ID and name come from the most recent owner line.
                        CYVINOR_Pozemky kb = new CYVINOR_Pozemky()
                        {
                            rcico = exrcico,
                            nazov = exnazov,
                            parcela = parcela,
                            druh = druh,
                            vymera = vymera,
                            vymeraOsl = vymeraOsl,
                            danPlocha = danPlocha,
                            danZnizenie = danZnizenie,
                            dan = dan
                        };
                        kb.Parse_Detail();
                        kb.Insert();
                    }
                }
            }
        }

        /// <summary>
        /// Builds one land record per staged land row, with the owner found in Evidpopl by the
        /// staged ID or the 99999 and "Neznámy" fallback.
        /// </summary>
        public void Napln_Pozemky()
        {
            ObservableCollection<CYVINOR_Pozemky> dalrenixs = CYVINOR_Pozemky.SelectAll_Collection("");
            foreach (CYVINOR_Pozemky CYVINOR_Pozemky in dalrenixs)
            {
                Thread.Sleep(10);

                int rodcis = 99999;
                string priezvisko = "Neznámy";

                // Quoted after EscapeSql. Only the first match supplies rodcis and surname.
                ObservableCollection<Evidpopl> evidpopl = Evidpopl.SelectAll_Collection(string.Format("rc = '{0}'", EscapeSql(CYVINOR_Pozemky.rcico)));
                if (evidpopl.Count > 0)
                {
                    rodcis = evidpopl[0].rodcis;
                    priezvisko = evidpopl[0].priezvisko;
                }
                // Area goes into r13, exempt area into r14, taxable area into r15, the tax into
                // both r20 and p_dan, and the reduction into r22. parcela comes from
                // Convert.ToDecimal of the three parcel parts and must be numeric.
                dalrenix.Fenrevia.DaP.Tabulky.Pozemky pozemok = new dalrenix.Fenrevia.DaP.Tabulky.Pozemky()
                {
                    year = DateTime.Today.Year.ToString(),
                    tmst = "",
                    rodcis = rodcis,
                    priezvisko = priezvisko,
                    ks = "02",
                    prav = "",
                    cisku = cisKU,
                    nazku = nazKU,
                    parcela = Convert.ToDecimal(CYVINOR_Pozemky.parcelac1 + CYVINOR_Pozemky.parcelac2 + CYVINOR_Pozemky.parcelac3),
                    druh = CYVINOR_Pozemky.druh,
                    popis = "Pozemok",
                    vlastnik = ".T.",
                    spravca = ".F.",
                    najomca = ".F.",
                    uzivatel = ".F.",
                    pocspoluvl = 0,
                    spoluvlurcdoh = ".F.",
                    dovoslob = "",
                    r13 = CYVINOR_Pozemky.vymera,
                    r14 = CYVINOR_Pozemky.vymeraOsl,
                    r15 = CYVINOR_Pozemky.danPlocha,
                    r16 = 0,
                    r17 = 0,
                    r18 = 0,
                    r19 = 0,
                    r20 = CYVINOR_Pozemky.dan,
                    r22 = CYVINOR_Pozemky.danZnizenie,
                    p_dan = CYVINOR_Pozemky.dan,
                    r24 = 0,
                    pozn = "",
                    lv = 0,
                    el = 0,
                    pocobjekt = 0,
                    podiel1 = 0,
                    podiel = 0,
                    podielspoluvl = 0,
                    dovulavy = "",
                    dat_osl_od = "",
                    osl_roky = 0,
                    dat_oslob = "",
                    pocosl = 0,
                    exp_doba = "",
                    dop_vym = ".F.",
                    free1 = "",
                    free2 = 0,
                    perc_znizenie = 0,
                    parcela1 = "",
                    chkpodiel = ".F.",
                    pov_rodcis = rodcis,
                    id_mcasti = 0,
                    a_ins = "",
                    chkbezpodiel = ".F.",
                    r21 = 0,
                    poc_mesiacov = 0,
                    chkznalecky = ".F."
                };
                pozemok.Insert();
            }
        }

        /// <summary>
        /// Loads the property-tax arrears report. A "Daňovník:" line sets the current taxpayer, and
        /// each following year line becomes one staged arrears row that carries that taxpayer's
        /// name and IDs.
        /// </summary>
        public void Nacitaj_Nedoplatky_DzN(string filePath)
        {
            System.IO.StreamReader reader = new System.IO.StreamReader(filePath);
            string line;
            // priezvisko, ico and rc persist across lines. Year lines take them from the last
            // taxpayer line, and lines before any taxpayer line get empty strings.
            bool danovnik;
            string priezvisko = "";
            string ico = "";
            string rc = "";
            while ((line = reader.ReadLine()) != null)
            {
                // The grand-count line ends the read.
                if (line.Contains("*** Počet")) { break; }
                if (!String.IsNullOrEmpty(line.Trim()))
                {
                    // Page lines are skipped only when all three words appear together.
                    if (line.Contains("úrad") && line.Contains("strana") && line.Contains("dňa")) { continue; }

                    // Subtotal, total, title and section lines are skipped if they contain the
                    // text anywhere. Rule, heading and footnote lines are skipped only on an exact
                    // trimmed match.
                    if (!line.Contains("* Spolu:")
                        && !line.Contains("** CELKOM:")
                        && !line.Contains("PREHĽAD DAŇOVÝCH NEDOPLATKOV A PREPLATKOV Z PREDCHÁDZAJÚCICH ROKOV")
                        && !line.Contains("Daň z nehnuteľností")
                        && line.Trim() != "ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ"
                        && line.Trim() != "ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ EUR ÄÄÄÄÄÄÄÄÄ EUR ÄÄÄÄÄÄÄÄ EUR ÄÄÄÄÄÄÄÄ EUR ÄÄÄÄÄÄÄÄÄ EUR ÄÄÄ"
                        && line.Trim() != "Rok  Splatnosť Typ           Predpis       Platby     Zostatok        Platby    Nedoplatok"
                        && line.Trim() != "pôvodný        staré    na zač. r.  v akt. roku      aktuálny"
                        && line.Trim() != "* \"Predpis pôvodný\" u nedoplatkov z obdobia pred zavedením meny euro znamená stav v SKK k 01.01.2009 prepočítaný konverzným kurzom"
                        && line.Trim() != "na EUR podľa platných predpisov. Konverzný kurz: 1 EUR = 30.1260 SKK."
                        )
                    {
                        // A taxpayer line is recognised by its label alone, wherever it appears on
                        // the line.
                        if (line.Contains("Daňovník:"))
                        {
                            danovnik = true;
                        }
                        else
                        {
                            danovnik = false;
                        }
                        if (danovnik)
                        {
                            // The name is columns 9–48 and the company ID columns 55–62. When that
                            // ID is blank, rc is everything from column 68 to the end of the line,
                            // so the line must be at least 68 characters long. When it is filled,
                            // rc is cleared, so exactly one of the two carries an ID.
                            priezvisko = line.Substring(9, 40).Trim();
                            ico = line.Substring(55, 8).Trim();
                            if (ico.Length == 0)
                            {
                                rc = line.Substring(68, line.Length - 68).Trim();
                            }
                            else
                            {
                                rc = "";
                            }
                            continue;
                        }
                        // Year line fields by column: the year is 0–3, the due date 5–14 and the
                        // type 17–22. The current arrears amount is 79–91, so the line must reach
                        // column 92.
                        string rok = line.Substring(0, 4).Trim();
                        string splatnost = line.Substring(5, 10).Trim();
                        string typ = line.Substring(17, 6).Trim();
                        decimal nedopl = 0;
                        // Periods become commas before Convert.ToDecimal reads the amount under
                        // the current culture. A lone separator keeps 0.
                        if (line.Replace(".", ",").Substring(79, 13).Trim() != ",")
                        {
                            nedopl = Convert.ToDecimal(line.Replace(".", ",").Substring(79, 13).Trim());
                        }

                        CYVINOR_Nedopl_DzN nedoplatok = new CYVINOR_Nedopl_DzN()
                        {
                            priezvisko = priezvisko,
                            ico = ico,
                            rc = rc,
                            rok = rok,
                            splatnost = splatnost,
                            typ = typ,
                            nedopl = nedopl
                        };
                        nedoplatok.Insert();
                    }
                }
            }
        }

        /// <summary>
        /// Builds one arrears record for each staged row with a non-zero amount. Rows in a run that
        /// resolve to the same rodcis get a running sub-number in rodcis1.
        /// </summary>
        public void Napln_Nedoplatky_DzN()
        {
            // The filter drops zero amounts, so only real arrears or overpayments are converted.
            ObservableCollection<CYVINOR_Nedopl_DzN> dpo = CYVINOR_Nedopl_DzN.SelectAll_Collection("nedopl<>0");
            int c_suc = 0;
            // c_suc remembers the previous row's rodcis and roz counts within a run. For rodcis 5,
            // 5, 5, 7 the rodcis1 values are 0, 1, 2, 0. Only neighbouring rows are counted, so
            // the numbering depends on the order SelectAll_Collection returns.
            int roz = 0;
            foreach (CYVINOR_Nedopl_DzN nedopl in dpo)
            {
                Thread.Sleep(10);

                int rodcis = 99999;
                string priezvisko = "Neznámy";

                // The taxpayer is matched by whichever ID is filled in. The unused one is an
                // empty string and takes no part in the query.
                ObservableCollection<Evidpopl> evidpopl = Evidpopl.SelectAll_Collection(string.Format("rc = '{0}'", EscapeSql(String.IsNullOrEmpty(nedopl.ico) ? nedopl.rc : nedopl.ico)));
                if (evidpopl.Count > 0)
                {
                    rodcis = evidpopl[0].rodcis;
                    priezvisko = evidpopl[0].priezvisko;
                }
                // Rows that do not resolve all share 99999, so neighbouring unmatched rows also
                // count up together.
                if (c_suc == rodcis)
                {
                    roz++;
                }
                else
                {
                    roz = 0;
                }
                // The amount fills nedopl, zvysok, povnedopl and pozemky alike, and the due date
                // becomes datvyrub. ks, druh and typ are fixed values for every row here.
                dalrenix.Fenrevia.DaP.Tabulky.Nedopl doklad = new dalrenix.Fenrevia.DaP.Tabulky.Nedopl()
                {
                    tmst = "",
                    rodcis = rodcis,
                    priezv = "",
                    ks = "02",
                    prav = "",
                    nedopl = nedopl.nedopl,
                    rok = nedopl.rok,
                    popis = "Nedoplatok dane",
                    a_rok = DateTime.Today.Year.ToString(),
                    priezvisko = priezvisko,
                    zvysok = nedopl.nedopl,
                    rodcis1 = roz,
                    povnedopl = nedopl.nedopl,
                    ulava = 0,
                    datvyrub = nedopl.splatnost,
                    preplatok = 0,
                    uhrady = 0,
                    rodcis2 = 0,
                    datstorno = "",
                    pov_rodcis = 0,
                    id_mcasti = 0,
                    dovod = "",
                    doklad = "",
                    typ = "Daň z nehnuteľností",
                    druh = "6",
                    byty = 0,
                    stavby = 0,
                    pozemky = nedopl.nedopl,
                    pozn = "",
                    pes = 0,
                    aup = 0,
                    aun = 0,
                    datpar = ""
                };
                doklad.Insert();

                // Set after the insert, so the next row compares against this one.
                c_suc = rodcis;
            }
        }

        /// <summary>
        /// Loads the local fee report. A group line starting with a fee code sets the current fee,
        /// and each following payer line becomes one staged row carrying that group line's text.
        /// </summary>
        public void Nacitaj_Poplatky(string filePath)
        {
            // Called before the first line is read, so whatever Create prepares is in place before
            // any Insert.
            CYVINOR_Poplatky.Create();

            System.IO.StreamReader reader = new System.IO.StreamReader(filePath);
            string line;
            // exdanovnik persists across lines, holding the text of the last group line. Payer
            // lines that come before any group line get an empty string.
            bool danovnik;
            string exdanovnik = "";
            while ((line = reader.ReadLine()) != null)
            {
                // The grand-count line ends the read.
                if (line.Contains("*** Počet")) { break; }
                if (!String.IsNullOrEmpty(line.Trim()))
                {
                    // Page lines are skipped only when all three words appear together.
                    if (line.Contains("úrad") && line.Contains("strana") && line.Contains("dňa")) { continue; }

                    // Count lines are skipped wherever the text appears. Rule lines, the heading
                    // and the title are skipped only on an exact trimmed match.
                    if (!line.Contains("* Počet")
                        && !line.Contains("** Počet")
                        && line.Trim() != "ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ"
                        && line.Trim() != "ÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍ"
                        && line.Trim() != "Daňovník                 IČO/RČ   Dát.splatn Dát.platby     Predpis      Platba     Rozdiel"
                        && line.Trim() != "Zoznam miestnych daní a poplatkov")
                    {
                        // A group line must contain one of the four tax or fee words and also both
                        // "Pol-Podp." and a hyphen. A payer line that happens to meet all of these
                        // is read as a group line instead of being staged.
                        if (line.Contains("Daň") || line.Contains("daň") || line.Contains("Poplatok") || line.Contains("poplatok"))
                        {
                            if (line.Contains("Pol-Podp.") && line.Contains("-"))
                            {
                                danovnik = true;
                            } else
                            {
                                danovnik = false;
                            }
                        } else
                        {
                            danovnik = false;
                        }
                        
                        if (danovnik)
                        {
                            // Columns 1–53 of the group line become the current group text. The
                            // mapping methods later select on its first three characters.
                            exdanovnik = line.Substring(1, 53).Trim();
                            continue;
                        }
                        // Payer line fields by column: the name is 0–20, the ID 22–33, the charge
                        // 58–68, the payments 69–79 and the balance 81–91. The line must reach
                        // column 92.
                        string poplatok = line.Substring(0, 21).Trim();
                        string rcico = line.Substring(22, 12).Trim();
                        decimal predpis = 0;
                        decimal uhrady = 0;
                        decimal saldo= 0;
                        // Periods turn into commas before parsing with the current culture, and a
                        // lone separator keeps 0.
                        if (line.Replace(".", ",").Substring(58, 11).Trim() != ",")
                        {
                            predpis = Convert.ToDecimal(line.Replace(".", ",").Substring(58, 11).Trim());
                        }
                        if (line.Replace(".", ",").Substring(69, 11).Trim() != ",")
                        {
                            uhrady = Convert.ToDecimal(line.Replace(".", ",").Substring(69, 11).Trim());
                        }
                        if (line.Replace(".", ",").Substring(81, 11).Trim() != ",")
                        {
                            saldo = Convert.ToDecimal(line.Replace(".", ",").Substring(81, 11).Trim());
                        }

                        // The payer name from column 0 is stored in danovnik, and the current
                        // group text in poplatok. The three mapping methods filter on that
                        // poplatok field.
                        CYVINOR_Poplatky poplatky = new CYVINOR_Poplatky()
                        {
                            danovnik = poplatok,
                            rcico = rcico,
                            poplatok = exdanovnik,
                            predpis = predpis,
                            uhrady = uhrady,
                            saldo = saldo
                        };
                        poplatky.Insert();
                    }
                }
            }
        }

        /// <summary>
        /// Builds dog records from staged fee rows whose group text starts with "001". Each record
        /// is written through DaP.ZapisPsa, not through Insert.
        /// </summary>
        public void Napln_Pes()
        {
            dalrenix.Fenrevia.DaP.DaP dp = new dalrenix.Fenrevia.DaP.DaP();
            // Matches rows whose stored group text, the trimmed columns 1–53 of the group line,
            // begins with "001".
            ObservableCollection<CYVINOR_Poplatky> dpo = CYVINOR_Poplatky.SelectAll_Collection("left(poplatok,3)='001'");
            // Divisor used to split a charge into equal parts, so each part is 8 whenever the
            // split applies.
            decimal d = 8;
            int c_suc = 0;
            // Unlike the arrears methods, this counter starts at 1 and resets to 1 when rodcis
            // changes, and it also rises once per record inside a split.
            int roz = 1;
            foreach (CYVINOR_Poplatky poplatok in dpo)
            {
                Thread.Sleep(10);

                int rodcis = 99999;
                string priezvisko = "Neznámy";

                ObservableCollection<Evidpopl> evidpopl = Evidpopl.SelectAll_Collection(string.Format("rc = '{0}'", EscapeSql(poplatok.rcico)));
                if (evidpopl.Count > 0)
                {
                    rodcis = evidpopl[0].rodcis;
                    priezvisko = evidpopl[0].priezvisko;
                }
                // A row with the same rodcis as the previous row continues the count, and any
                // other rodcis restarts it at 1.
                if (c_suc == rodcis)
                {
                    roz++;
                } else
                {
                    roz = 1;
                }
                // pocet is the charge divided by 8. For a charge of 24, pocet is exactly 3.
                decimal pocet = poplatok.predpis / d;
                // A split happens only when the quotient is whole and above 1. A charge of 24
                // gives three records of 8 each. A charge of 8 gives pocet 1, and 12 gives 1.5, so
                // both fall to the single-record branch below. A charge of 0 gives pocet 0 and
                // also takes that branch.
                if (pocet % 1 == 0 && Math.Floor(pocet) > 1)
                {
                    // One record per part, each with the charge divided by pocet, so every one
                    // gets 8.
                    for (int i = 1; i <= pocet; i++)
                    {
                        Sub_Pes sp = new Sub_Pes()
                        {
                            year = DateTime.Today.Year.ToString(),
                            tmst = "",
                            porcis = roz,
                            rodcis = rodcis,
                            rodcis1 = roz,
                            priezvisko = priezvisko,
                            znamka = "",
                            chovpr = "",
                            druh = "Pes",
                            typ_majit = poplatok.predpis == 0 ? "Oslobodený" : "Pes",
                            meno_psa = "",
                            farba = "",
                            dat_narpsa = "",
                            cip = "",
                            drzanie_od = "",
                            pohlavie = "Pes",
                            zvlastne_znam = "",
                            datumod = String.Format("01.01.{0}", DateTime.Today.Year.ToString()),
                            datumdo = String.Format("31.12.{0}", DateTime.Today.Year.ToString()),
                            sadzba = poplatok.predpis / pocet,
                            predpis = poplatok.predpis / pocet,
                            chkdodvymer = ".F.",
                            splatka = 0,
                            chkskusky = ".F.",
                            a_rok = DateTime.Today.Year.ToString(),
                            predpis1 = 0,
                            datumodhl = "",
                            orientcislo = "",
                            farba1 = "",
                            farba2 = "",
                            farba3 = "",
                            poznamka = poplatok.poplatok,
                            vek = "",
                            datohlas = "",
                            chkkastracia = ".F.",
                            utulok_od = "",
                            ulavaperc = 0,
                            ulava = 0,
                            aktualny = "A"
                        };
                        // roz goes up after each written record, so three records numbered 1, 2
                        // and 3 leave roz at 4 for this payer.
                        dp.ZapisPsa(sp);
                        roz++;
                    }
                }
                else
                {
                    // Single record with the full charge. A charge of 0 gives typ_majit
                    // "Oslobodený", and any other charge gives "Pes".
                    Sub_Pes sp = new Sub_Pes()
                    {
                        year = DateTime.Today.Year.ToString(),
                        tmst = "",
                        porcis = roz,
                        rodcis = rodcis,
                        rodcis1 = roz,
                        priezvisko = priezvisko,
                        znamka = "",
                        chovpr = "",
                        druh = "Pes",
                        typ_majit = poplatok.predpis == 0 ? "Oslobodený" : "Pes",
                        meno_psa = "",
                        farba = "",
                        dat_narpsa = "",
                        cip = "",
                        drzanie_od = "",
                        pohlavie = "Pes",
                        zvlastne_znam = "",
                        datumod = String.Format("01.01.{0}", DateTime.Today.Year.ToString()),
                        datumdo = String.Format("31.12.{0}", DateTime.Today.Year.ToString()),
                        sadzba = poplatok.predpis,
                        predpis = poplatok.predpis,
                        chkdodvymer = ".F.",
                        splatka = 0,
                        chkskusky = ".F.",
                        a_rok = DateTime.Today.Year.ToString(),
                        predpis1 = 0,
                        datumodhl = "",
                        orientcislo = "",
                        farba1 = "",
                        farba2 = "",
                        farba3 = "",
                        poznamka = poplatok.poplatok,
                        vek = "",
                        datohlas = "",
                        chkkastracia = ".F.",
                        utulok_od = "",
                        ulavaperc = 0,
                        ulava = 0,
                        aktualny = "A"
                    };
                    dp.ZapisPsa(sp);
                }
                // Remembered so the next row can tell whether it continues the same rodcis.
                c_suc = rodcis;
            }
        }

        /// <summary>
        /// Builds one Odpady record per staged fee row whose group text starts with "008". The
        /// owner is resolved through Evidpopl, and the number of rows in a run with the same rodcis
        /// is kept in rodcis1.
        /// </summary>
        public void Napln_Odpady()
        {
            // Selects by the first three characters of the stored group text.
            ObservableCollection<CYVINOR_Poplatky> dpo = CYVINOR_Poplatky.SelectAll_Collection("left(poplatok,3)='008'");
            int c_suc = 0;
            int roz = 0;
            foreach (CYVINOR_Poplatky poplatok in dpo)
            {
                Thread.Sleep(10);

                int rodcis = 99999;
                string priezvisko = "Neznámy";
                // The prav value comes from the matched Evidpopl row. Without a match it stays
                // ".F.".
                string prav = ".F.";

                ObservableCollection<Evidpopl> evidpopl = Evidpopl.SelectAll_Collection(string.Format("rc = '{0}'", EscapeSql(poplatok.rcico)));
                if (evidpopl.Count > 0)
                {
                    rodcis = evidpopl[0].rodcis;
                    priezvisko = evidpopl[0].priezvisko;
                    prav = evidpopl[0].prav;
                }
                // The counter starts at 0 for each new rodcis and goes up by one for each
                // neighbouring row with the same rodcis.
                if (c_suc == rodcis)
                {
                    roz++;
                }
                else
                {
                    roz = 0;
                }
                // The charge fills sadzba, p_dan and spolu, and the group text fills both
                // typ_odpad and pozn. pocet and pocetdni are fixed at 1.
                dalrenix.Fenrevia.DaP.Tabulky.Odpady doklad = new dalrenix.Fenrevia.DaP.Tabulky.Odpady()
                {
                    year = DateTime.Today.Year.ToString(),
                    tmst = "",
                    rodcis = rodcis,
                    priezv = priezvisko,
                    ks = "33",
                    prav = prav,
                    rodcis1 = roz,
                    a_rok = DateTime.Today.Year.ToString(),
                    ulica = "",
                    pocet = 1,
                    typ_odpad = poplatok.poplatok,
                    sadzba = poplatok.predpis,
                    p_dan = poplatok.predpis,
                    uhrp_dan = 0,
                    zvysp_dan = 0,
                    pokuty = 0,
                    uhrpok = 0,
                    zvyspok = 0,
                    spolu = poplatok.predpis,
                    priezvisko = priezvisko,
                    pozn = poplatok.poplatok,
                    datvyst = "",
                    lozkokap = 0,
                    mnozstvo = 0,
                    od1 = "",
                    do1 = "",
                    povpopl = 0,
                    ulava = 0,
                    datstorno = "",
                    sadzba1 = 0,
                    pocetdni = 1,
                    druhnadoby = "",
                    korekcia = ".F.",
                    meno1 = "",
                    meno2 = "",
                    meno3 = "",
                    meno4 = "",
                    meno5 = ""
                };
                doklad.Insert();

                c_suc = rodcis;
            }
        }

        /// <summary>
        /// Uses the same "008" rows, lookup and run counter as Napln_Odpady, but writes Odpady_A
        /// records, which have poceta and pocetb in place of pocet and pocetdni and a set of extra
        /// fields at zero or empty.
        /// </summary>
        public void Napln_Odpady_A()
        {
            ObservableCollection<CYVINOR_Poplatky> dpo = CYVINOR_Poplatky.SelectAll_Collection("left(poplatok,3)='008'");
            int c_suc = 0;
            int roz = 0;
            foreach (CYVINOR_Poplatky poplatok in dpo)
            {
                Thread.Sleep(10);

                int rodcis = 99999;
                string priezvisko = "Neznámy";
                string prav = ".F.";

                // The ID is quoted after EscapeSql, and the first match supplies rodcis, surname
                // and prav.
                ObservableCollection<Evidpopl> evidpopl = Evidpopl.SelectAll_Collection(string.Format("rc = '{0}'", EscapeSql(poplatok.rcico)));
                if (evidpopl.Count > 0)
                {
                    rodcis = evidpopl[0].rodcis;
                    priezvisko = evidpopl[0].priezvisko;
                    prav = evidpopl[0].prav;
                }
                // rodcis1 numbering restarts at 0 whenever rodcis differs from the previous row's.
                if (c_suc == rodcis)
                {
                    roz++;
                }
                else
                {
                    roz = 0;
                }
                // The charge goes into sadzba, p_dan and spolu, and the group text into typ_odpad
                // and pozn.
                dalrenix.Fenrevia.DaP.Tabulky.Odpady_A doklad = new dalrenix.Fenrevia.DaP.Tabulky.Odpady_A()
                {
                    year = DateTime.Today.Year.ToString(),
                    tmst = "",
                    rodcis = rodcis,
                    priezv = priezvisko,
                    ks = "33",
                    prav = prav,
                    rodcis1 = roz,
                    a_rok = DateTime.Today.Year.ToString(),
                    ulica = "",
                    pocet = 1,
                    typ_odpad = poplatok.poplatok,
                    sadzba = poplatok.predpis,
                    p_dan = poplatok.predpis,
                    uhrp_dan = 0,
                    zvysp_dan = 0,
                    pokuty = 0,
                    uhrpok = 0,
                    zvyspok = 0,
                    spolu = poplatok.predpis,
                    priezvisko = priezvisko,
                    pozn = poplatok.poplatok,
                    datvyst = "",
                    lozkokap = 0,
                    mnozstvo = 0,
                    od1 = "",
                    do1 = "",
                    povpopl = 0,
                    ulava = 0,
                    datstorno = "",
                    sadzba1 = 0,
                    poceta = 1,
                    pocetb = 1,
                    druhnadoby = "",
                    korekcia = ".F.",
                    stolicky = 0,
                    poplnadoba = 0,
                    poplatok = 0,
                    popluloz = 0,
                    druh = "",
                    supcis = "",
                    cbytu = ""
                };
                doklad.Insert();

                c_suc = rodcis;
            }
        }

        /// <summary>
        /// Loads the local fee arrears report with the same taxpayer-line scheme as the
        /// property-tax arrears loader, but each year line also carries a fee code, which is staged
        /// as druh.
        /// </summary>
        public void Nacitaj_Nedoplatky_Poplatky(string filePath)
        {
            System.IO.StreamReader reader = new System.IO.StreamReader(filePath);
            string line;
            bool danovnik;
            string priezvisko = "";
            string ico = "";
            // The name and IDs persist from the last taxpayer line to every year line after it.
            string rc = "";
            while ((line = reader.ReadLine()) != null)
            {
                // The grand-count line ends the read.
                if (line.Contains("*** Počet")) { break; }
                if (!String.IsNullOrEmpty(line.Trim()))
                {
                    if (line.Contains("úrad") && line.Contains("strana") && line.Contains("dňa")) { continue; }

                    // Compared with the property-tax version, lines with "Daň:" or "Úrok:"
                    // anywhere are also dropped. The rule, heading and footnote lines are dropped
                    // only on an exact trimmed match.
                    if (!line.Contains("Daň:")
                        && !line.Contains("Úrok:")
                        && !line.Contains("* Spolu:")
                        && !line.Contains("** CELKOM:")
                        && !line.Contains("PREHĽAD DAŇOVÝCH NEDOPLATKOV A PREPLATKOV Z PREDCHÁDZAJÚCICH ROKOV")
                        && !line.Contains("Miestne dane a poplatky")
                        && line.Trim() != "ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ"
                        && line.Trim() != "ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ EUR ÄÄÄÄÄÄ EUR ÄÄÄÄÄÄÄÄ EUR ÄÄÄÄÄÄÄ EUR ÄÄÄÄÄÄÄÄ EUR ÄÄ"
                        && line.Trim() != "Rok  Splatnosť Typ    Druh        Predpis     Platby    Zostatok       Platby   Nedoplatok"
                        && line.Trim() != "pôvodný      staré    na zač.r.  v akt.roku     aktuálny"
                        && line.Trim() != "* \"Predpis pôvodný\" u nedoplatkov z obdobia pred zavedením meny euro znamená stav v SKK k 01.01.2009 prepočítaný konverzným kurzom"
                        && line.Trim() != "na EUR podľa platných predpisov. Konverzný kurz: 1 EUR = 30.1260 SKK."
                        )
                    {
                        if (line.Contains("Daňovník:"))
                        {
                            danovnik = true;
                        }
                        else
                        {
                            danovnik = false;
                        }
                        if (danovnik)
                        {
                            // The name is columns 9–48 and the company ID 55–62. A blank company
                            // ID makes rc the rest of the line from column 68, and a filled one
                            // clears rc.
                            priezvisko = line.Substring(9, 40).Trim();
                            ico = line.Substring(55, 8).Trim();
                            if (ico.Length == 0)
                            {
                                rc = line.Substring(68, line.Length - 68).Trim();
                            }
                            else
                            {
                                rc = "";
                            }
                            continue;
                        }
                        // The type starts at column 16 here, one earlier than in the property-tax
                        // report, and the fee code is columns 23–29. The amount is 79–91, so the
                        // line must reach column 92.
                        string rok = line.Substring(0, 4).Trim();
                        string splatnost = line.Substring(5, 10).Trim();
                        string typ = line.Substring(16, 6).Trim();
                        string druh = line.Substring(23, 7).Trim();
                        decimal nedopl = 0;
                        // Periods become commas before Convert.ToDecimal reads the amount under
                        // the current culture.
                        if (line.Replace(".", ",").Substring(79, 13).Trim() != ",")
                        {
                            nedopl = Convert.ToDecimal(line.Replace(".", ",").Substring(79, 13).Trim());
                        }
                        CYVINOR_Nedopl_Popl nedoplatok = new CYVINOR_Nedopl_Popl()
                        {
                            priezvisko = priezvisko,
                            ico = ico,
                            rc = rc,
                            rok = rok,
                            splatnost = splatnost,
                            typ = typ,
                            druh = druh,
                            nedopl = nedopl
                        };
                        nedoplatok.Insert();
                    }
                }
            }
        }

        /// <summary>
        /// Builds one arrears record per non-zero staged fee arrears row. The row's type picks druh
        /// and popis, its fee code picks ks, typ and the amount column, and the owner comes from
        /// Evidpopl with the same run counter as the other arrears methods.
        /// </summary>
        public void Napln_Nedoplatky_Poplatky()
        {
            ObservableCollection<CYVINOR_Nedopl_Popl> dpo = CYVINOR_Nedopl_Popl.SelectAll_Collection("nedopl<>0");
            int c_suc = 0;
            int roz = 0;
            foreach (CYVINOR_Nedopl_Popl nedopl in dpo)
            {
                Thread.Sleep(10);
                // The defaults hold for any type or fee code not listed in the switches below. A
                // row with an unknown type keeps druh "6" and an empty popis.
                string ks = "";
                string druh = "6";
                string typ = "";
                string popis = "";
                decimal pozemky = 0;
                decimal pes = 0;
                decimal aun = 0;
                // "Daň" gives druh 6. "úOm" and "SÚ" both give druh 7 and the same description.
                switch (nedopl.typ)
                {
                    case "Daň":
                        druh = "6";
                        popis = "Nedoplatok dane";
                        break;
                    case "úOm":
                        druh = "7";
                        popis = "Nedoplatok úroku z omeškania";
                        break;
                    case "SÚ":
                        druh = "7";
                        popis = "Nedoplatok úroku z omeškania";
                        break;
                    default:
                        break;
                }
                // Takes the first four characters of the fee code, so the code must be at least
                // four characters long or Substring throws and stops the loop. "0001" puts the
                // amount in pes, "0005" in aun, and "0008" only sets ks to 33, with no amount
                // column. Any other code leaves ks and typ empty.
                switch (nedopl.druh.Substring(0, 4))
                {
                    case "0001":
                        ks = "02";
                        typ = "Pes";
                        pes = nedopl.nedopl;
                        break;
                    case "0005":
                        ks = "02";
                        typ = "Automaty nevýherné";
                        aun = nedopl.nedopl;
                        break;
                    case "0008":
                        ks = "33";
                        break;
                    default:
                        break;
                }

                int rodcis = 99999;
                string priezvisko = "Neznámy";

                // The company ID is used when it is filled and rc otherwise, the same rule as the
                // property-tax arrears mapping.
                ObservableCollection<Evidpopl> evidpopl = Evidpopl.SelectAll_Collection(string.Format("rc = '{0}'", EscapeSql(String.IsNullOrEmpty(nedopl.ico) ? nedopl.rc : nedopl.ico)));
                if (evidpopl.Count > 0)
                {
                    rodcis = evidpopl[0].rodcis;
                    priezvisko = evidpopl[0].priezvisko;
                }
                // Neighbouring rows with the same rodcis count up from 0 in rodcis1.
                if (c_suc == rodcis)
                {
                    roz++;
                }
                else
                {
                    roz = 0;
                }
                // The amount always fills nedopl, zvysok and povnedopl. Only pes or aun gets it as
                // well, depending on the fee code, and pozemky stays 0 because nothing in this
                // method changes it.
                dalrenix.Fenrevia.DaP.Tabulky.Nedopl doklad = new dalrenix.Fenrevia.DaP.Tabulky.Nedopl()
                {
                    tmst = "",
                    rodcis = rodcis,
                    priezv = "",
                    ks = ks,
                    prav = "",
                    nedopl = nedopl.nedopl,
                    rok = nedopl.rok,
                    popis = popis,
                    a_rok = DateTime.Today.Year.ToString(),
                    priezvisko = priezvisko,
                    zvysok = nedopl.nedopl,
                    rodcis1 = roz,
                    povnedopl = nedopl.nedopl,
                    ulava = 0,
                    datvyrub = nedopl.splatnost,
                    preplatok = 0,
                    uhrady = 0,
                    rodcis2 = 0,
                    datstorno = "",
                    pov_rodcis = 0,
                    id_mcasti = 0,
                    dovod = "",
                    doklad = "",
                    typ = typ,
                    druh = druh,
                    byty = 0,
                    stavby = 0,
                    pozemky = pozemky,
                    pozn = "",
                    pes = pes,
                    aup = 0,
                    aun = aun,
                    datpar = ""
                };
                doklad.Insert();

                c_suc = rodcis;
            }
        }

        /// <summary>
        /// Loads the fee payment list. Every non-blank line other than the page line and the
        /// heading becomes one staged payment row, with no carried-over state.
        /// </summary>
        public void Nacitaj_Uhrady_Poplatky(string filePath)
        {
            System.IO.StreamReader reader = new System.IO.StreamReader(filePath);
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                // The record-count line ends the read.
                if (line.Contains("počet viet:")) { break; }
                if (!String.IsNullOrEmpty(line.Trim()))
                {
                    // Page lines are skipped when they contain both texts.
                    if (line.Contains("Platb") && line.Contains("strana:")) { continue; }
                    // Only this exact trimmed heading is skipped, and every other line is parsed.
                    if (line.Trim() != "Cislo NazovH3                                  IRCT        TypPTxt CDoklP CDoklPl    DPlatby     Ciastka")
                    {

                        // Fields by column: the fee code is 1–4, the name 6–45, the ID 47–57, the
                        // kind 61–63, the date 82–91 and the amount 93–103. The line must reach
                        // column 104.
                        string popl = line.Substring(1, 4).Trim();
                        string meno = line.Substring(6, 40).Trim();
                        string rc = line.Substring(47, 11).Trim();
                        string druh = line.Substring(61, 3).Trim();
                        string datum = line.Substring(82, 10).Trim();
                        decimal suma = 0;
                        // Periods become commas and the amount is parsed under the current
                        // culture. A lone separator keeps 0.
                        if (line.Replace(".", ",").Substring(93, 11).Trim() != ",")
                        {
                            suma = Convert.ToDecimal(line.Replace(".", ",").Substring(93, 11).Trim());
                        }

                        CYVINOR_Uhrady_Popl uhrada = new CYVINOR_Uhrady_Popl()
                        {
                            popl = popl,
                            meno = meno,
                            rc = rc,
                            druh = druh,
                            datum = datum,
                            suma = suma
                        };
                        uhrada.Insert();
                    }
                }
            }
        }

        /// <summary>
        /// Builds one Uhrady record per staged payment with a non-zero amount. The payment kind
        /// sets druh and popis, and the fee code combined with druh sets the two ks values.
        /// </summary>
        public void Napln_Uhrady_Poplatky()
        {
            ObservableCollection<CYVINOR_Uhrady_Popl> uhrady = CYVINOR_Uhrady_Popl.SelectAll_Collection("suma<>0");
            foreach (CYVINOR_Uhrady_Popl uhr in uhrady)
            {
                Thread.Sleep(10);
                string ks = "";
                string ksp = "";
                string druh = "";
                string popis = "";
                // "Daň" gives druh 6, "Ned" gives 9 and "SÚ" gives 7. Any other kind leaves druh
                // and popis empty, which then sends code 0001 and 0005 rows to their else branch.
                switch (uhr.druh)
                {
                    case "Daň":
                        druh = "6";
                        popis = "Daň";
                        break;
                    case "Ned":
                        druh = "9";
                        popis = "Nedoplatok";
                        break;
                    case "SÚ":
                        druh = "7";
                        popis = "Úrok z omeškania";
                        break;
                    default:
                        break;
                }
                // The fee code must be at least four characters long, or Substring throws. For
                // codes outside the three listed, ks and ksp both stay empty.
                switch (uhr.popl.Substring(0, 4))
                {
                    case "0001":
                        // For arrears or interest on code 0001, ks is 02 and ksp is 31. A plain
                        // tax payment gets ks 31 and no ksp. For example, kind "Ned" on "0001"
                        // gives druh 9, so ks is 02 and ksp 31.
                        if (druh == "9" || druh == "7")
                        {
                            ks = "02";
                            ksp = "31";
                        }
                        else
                        {
                            ks = "31";
                            ksp = "";
                        }
                        break;
                    case "0005":
                        // The same rule as 0001, with 24 in place of 31.
                        if (druh == "9" || druh == "7")
                        {
                            ks = "02";
                            ksp = "24";
                        }
                        else
                        {
                            ks = "24";
                            ksp = "";
                        }
                        break;
                    // Code 0008 always gives ks 33 with no ksp, whatever the kind.
                    case "0008":
                        ks = "33";
                        ksp = "";
                        break;
                }
                int rodcis = 99999;
                string priezvisko = "Neznámy";
                // Fallback values apply when no Evidpopl row has this ID. The matched row
                // otherwise supplies rodcis, surname and prav.
                string prav = ".F.";

                ObservableCollection<Evidpopl> evidpopl = Evidpopl.SelectAll_Collection(string.Format("rc = '{0}'", EscapeSql(uhr.rc)));
                if (evidpopl.Count > 0)
                {
                    rodcis = evidpopl[0].rodcis;
                    priezvisko = evidpopl[0].priezvisko;
                    prav = evidpopl[0].prav;
                }
                // The staged ID goes into ICO, and the date into both Datuhr and Datprev. ks is
                // used for both KS and KSPopl, and ksp for KSPopl1.
                dalrenix.Fenrevia.DaP.Tabulky.Uhrady uhrada = new dalrenix.Fenrevia.DaP.Tabulky.Uhrady("2016")
                {
                    ID = "",
                    Datuhr = uhr.datum,
                    Datprev = uhr.datum,
                    EVC = "",
                    Varsym = "",
                    KS = ks,
                    Suma = uhr.suma,
                    ICO = uhr.rc,
                    Podnik = priezvisko,
                    Popis = popis,
                    Prav = prav,
                    IDPredp = "",
                    Stav = "E",
                    Okruh = "DA",
                    DD = "DaP",
                    Druh = druh,
                    Rodcis = rodcis,
                    IDParuj = "",
                    Rodcis1 = 0,
                    Byty = 0,
                    Stavby = 0,
                    Pozemky = 0,
                    KSPopl = ks,
                    IDBADC = "",
                    Pes = 0,
                    Aup = 0,
                    Aun = 0,
                    KSPopl1 = ksp
                };
                uhrada.Insert();
            }
        }

        /// <summary>
        /// Loads a semicolon-separated meter file. It skips only the first line and stages one row
        /// per remaining line, without looking for blanks or a stop line.
        /// </summary>
        public void Nacitaj_Stocne(string filePath)
        {
            System.IO.StreamReader reader = new System.IO.StreamReader(filePath);
            char[] delimiter = new char[] { ';' };
            string line;
            int pocitadlo = 1;
            while ((line = reader.ReadLine()) != null)
            {
                if (pocitadlo > 1)
                {
                    // Each line needs at least six fields: meter number, reading, combined ID,
                    // company ID, personal ID and surname. With fewer, indexing throws.
                    string[] strs = line.Split(delimiter);
                    string cisovod = strs[0].Trim();
                    // Periods become commas before Convert.ToDecimal, so the reading is parsed
                    // with the current culture's comma separator.
                    decimal stav = Convert.ToDecimal(strs[1].Replace(".", ",").Trim());
                    string rcico = strs[2].Trim();
                    string ico = strs[3].Trim();
                    string rc = strs[4].Trim();
                    string priezvisko = strs[5].Trim();
                    string citadlo = "";
                    // An all-zero combined ID is replaced by company ID and personal ID joined
                    // with a slash. For example, "00000000" with "123" and "456" gives "123/456",
                    // and any other combined ID is kept as it is.
                    if (rcico != "00000000")
                    {
                        citadlo = rcico;
                    }
                    else
                    {
                        citadlo = String.Format("{0}/{1}", ico, rc); 
                    }
                    CYVINOR_Stocne stocne = new CYVINOR_Stocne()
                    {
                        rcico = citadlo,
                        cislovod = cisovod,
                        priezvisko = priezvisko,
                        stav = stav
                    };
                    stocne.Insert();                    
                }
                pocitadlo++;
            }
        }

        /// <summary>
        /// Writes one Odpady record per selected row. The lookup, the run counter in rodcis1 and
        /// the field values are the same as in Napln_Odpady, so running both inserts each row
        /// twice.
        /// </summary>
        public void Napln_Stocne()
        {
            // The records are built from the "008" fee rows in CYVINOR_Poplatky, the same source
            // and table as Napln_Odpady, not from the meter rows loaded by Nacitaj_Stocne.
            ObservableCollection<CYVINOR_Poplatky> dpo = CYVINOR_Poplatky.SelectAll_Collection("left(poplatok,3)='008'");
            int c_suc = 0;
            int roz = 0;
            foreach (CYVINOR_Poplatky poplatok in dpo)
            {
                Thread.Sleep(10);

                int rodcis = 99999;
                string priezvisko = "Neznámy";
                string prav = ".F.";

                ObservableCollection<Evidpopl> evidpopl = Evidpopl.SelectAll_Collection(string.Format("rc = '{0}'", EscapeSql(poplatok.rcico)));
                if (evidpopl.Count > 0)
                {
                    rodcis = evidpopl[0].rodcis;
                    priezvisko = evidpopl[0].priezvisko;
                    prav = evidpopl[0].prav;
                }
                // The counter restarts at 0 for each new rodcis.
                if (c_suc == rodcis)
                {
                    roz++;
                }
                else
                {
                    roz = 0;
                }
                // The charge fills sadzba, p_dan and spolu, and the group text fills typ_odpad and
                // pozn.
                dalrenix.Fenrevia.DaP.Tabulky.Odpady doklad = new dalrenix.Fenrevia.DaP.Tabulky.Odpady()
                {
                    year = DateTime.Today.Year.ToString(),
                    tmst = "",
                    rodcis = rodcis,
                    priezv = priezvisko,
                    ks = "33",
                    prav = prav,
                    rodcis1 = roz,
                    a_rok = DateTime.Today.Year.ToString(),
                    ulica = "",
                    pocet = 1,
                    typ_odpad = poplatok.poplatok,
                    sadzba = poplatok.predpis,
                    p_dan = poplatok.predpis,
                    uhrp_dan = 0,
                    zvysp_dan = 0,
                    pokuty = 0,
                    uhrpok = 0,
                    zvyspok = 0,
                    spolu = poplatok.predpis,
                    priezvisko = priezvisko,
                    pozn = poplatok.poplatok,
                    datvyst = "",
                    lozkokap = 0,
                    mnozstvo = 0,
                    od1 = "",
                    do1 = "",
                    povpopl = 0,
                    ulava = 0,
                    datstorno = "",
                    sadzba1 = 0,
                    pocetdni = 1,
                    druhnadoby = "",
                    korekcia = ".F.",
                    meno1 = "",
                    meno2 = "",
                    meno3 = "",
                    meno4 = "",
                    meno5 = ""
                };
                doklad.Insert();

                c_suc = rodcis;
            }
        }

        /// <summary>
        /// Loads the water and sewage arrears report. Each data line carries its own name and ID,
        /// so no state is carried from one line to the next.
        /// </summary>
        public void Nacitaj_Nedoplatky_Stocne(string filePath)
        {
            System.IO.StreamReader reader = new System.IO.StreamReader(filePath);
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                // The grand-count line ends the read.
                if (line.Contains("*** Počet")) { break; }
                if (!String.IsNullOrEmpty(line.Trim()))
                {
                    // A page line here is one holding all three of "Obec:", "Strana" and "dňa".
                    if (line.Contains("Obec:") && line.Contains("Strana") && line.Contains("dňa")) { continue; }

                    // Subtotal, total, section and filter lines are dropped if they contain the
                    // text anywhere. Rule, heading, title and footnote lines are dropped only on
                    // an exact trimmed match.
                    if (!line.Contains("** Spolu")
                        && !line.Contains("*** CELKOM")
                        && !line.Contains("Vodné a stočné") 
                        && !line.Contains("Cislo='")
                        && line.Trim() != "ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ"
                        && line.Trim() != "ÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍÍ"
                        && line.Trim() != "ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ[EUR]ÄÄÄÄ[EUR]ÄÄÄÄÄ[EUR]ÄÄÄÄÄ[EUR]ÄÄÄÄÄ[EUR]ÄÄ"
                        && line.Trim() != "Poplatník                    IČO/RČ   Adresa                           dátum      Predpis   Platby  Zostatok    Platby  Zostatok"
                        && line.Trim() != "splatnosti   pôvodný   staré  na zač.r.  aktuálne  aktuálny"
                        && line.Trim() != "Zoznam nezaplatených nedoplatkov"
                        && line.Trim() != "* \"Predpis pôvodný\" u nedoplatkov z obdobia pred zavedením meny euro znamená stav v SKK k 01.01.2009 prepočítaný konverzným kurzom"
                        && line.Trim() != "na EUR podľa platných predpisov. Konverzný kurz: 1 EUR = 30.1260 SKK."
                        )
                    {
                        // Fields by column: the name is 0–25, the ID 27–37 and the due date 70–79.
                        // The arrears amount is 120–127, so the line must reach column 128.
                        string danovnik = line.Substring(0, 26).Trim();
                        string rc = line.Substring(27, 11).Trim();
                        // The year is taken from columns 76–79, the last four characters of the
                        // due-date field, so it is the year part of that date.
                        string rok = line.Substring(76, 4).Trim();
                        string splatnost = line.Substring(70, 10).Trim();
                        decimal nedopl = 0;
                        // Periods become commas and the amount is parsed under the current
                        // culture. A lone separator keeps 0.
                        if (line.Replace(".", ",").Substring(120, 8).Trim() != ",")
                        {
                            nedopl = Convert.ToDecimal(line.Replace(".", ",").Substring(120, 8).Trim());
                        }
                            
                        CYVINOR_Nedopl_Stocne nedoplatok = new CYVINOR_Nedopl_Stocne()
                        {
                            danovnik = danovnik,
                            rc = rc,
                            rok = rok,
                            splatnost = splatnost,
                            nedopl = nedopl
                        };
                        nedoplatok.Insert();
                    }
                }
            }
        }

        /// <summary>
        /// Builds one arrears record per non-zero staged water and sewage row, with fixed ks, druh
        /// and description. The owner comes from Evidpopl by the row's ID, and the run counter goes
        /// in rodcis1.
        /// </summary>
        public void Napln_Nedoplatky_Stocne()
        {
            ObservableCollection<CYVINOR_Nedopl_Stocne> dpo = CYVINOR_Nedopl_Stocne.SelectAll_Collection("nedopl<>0");
            int c_suc = 0;
            int roz = 0;
            foreach (CYVINOR_Nedopl_Stocne nedopl in dpo)
            {
                Thread.Sleep(10);
                // These values are the same for every row. typ stays empty.
                string ks = "35";
                string druh = "6";
                string typ = "";
                string popis = "Nedoplatok poplatku";

                int rodcis = 99999;
                string priezvisko = "Neznámy";

                // The ID is quoted after EscapeSql, and the first match supplies rodcis and
                // surname.
                ObservableCollection<Evidpopl> evidpopl = Evidpopl.SelectAll_Collection(string.Format("rc = '{0}'", EscapeSql(nedopl.rc)));
                if (evidpopl.Count > 0)
                {
                    rodcis = evidpopl[0].rodcis;
                    priezvisko = evidpopl[0].priezvisko;
                }
                // Rows next to each other with the same rodcis count up from 0. A new rodcis
                // restarts at 0.
                if (c_suc == rodcis)
                {
                    roz++;
                }
                else
                {
                    roz = 0;
                }
                // The amount fills nedopl, zvysok and povnedopl, and the due date becomes
                // datvyrub. All the per-type amount columns stay 0.
                dalrenix.Fenrevia.DaP.Tabulky.Nedopl doklad = new dalrenix.Fenrevia.DaP.Tabulky.Nedopl()
                {
                    tmst = "",
                    rodcis = rodcis,
                    priezv = "",
                    ks = ks,
                    prav = "",
                    nedopl = nedopl.nedopl,
                    rok = nedopl.rok,
                    popis = popis,
                    a_rok = "2016",
                    priezvisko = priezvisko,
                    zvysok = nedopl.nedopl,
                    rodcis1 = roz,
                    povnedopl = nedopl.nedopl,
                    ulava = 0,
                    datvyrub = nedopl.splatnost,
                    preplatok = 0,
                    uhrady = 0,
                    rodcis2 = 0,
                    datstorno = "",
                    pov_rodcis = 0,
                    id_mcasti = 0,
                    dovod = "",
                    doklad = "",
                    typ = typ,
                    druh = druh,
                    byty = 0,
                    stavby = 0,
                    pozemky = 0,
                    pozn = "",
                    pes = 0,
                    aup = 0,
                    aun = 0,
                    datpar = ""
                };
                doklad.Insert();

                c_suc = rodcis;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted literal in the
        /// filter text built by the mapping methods. For example, a'b becomes a''b, and the filter
        /// reads rc = 'a''b'.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // A null input returns null, and string.Format then inserts nothing, so the filter
            // becomes rc = ''.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
