/*
 * Builds statistics from a per-year Vjazd table, and separately gathers DOKLADY, SPLATKY and
 * per-year uhrady rows for a range of past years so they can be paired up. Statistika_Vjazd_1 runs
 * three SQL reads on one query object and commits them. It then aggregates the rows per ComboPopis
 * value into a ResultSet_Table, which it can also render into a Word template or write out as CSV.
 * VytvorZoznamNeskoroUhradenychPredpisov loads assessments and instalments through ModelDataTable
 * and reads one uhrady table per year while switching the configured active year. It then attaches
 * matching instalments to each assessment. Both methods take their queries from
 * Connector.DefaultConnector and roll a query back before rethrowing when a step fails.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using PELROTIX.Core;
using PELROTIX.Core.IO;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using dalrenix.Fenrevia.DaP.Triedy;
using dalrenix.Fenrevia.Triedy;

namespace dalrenix.Fenrevia.DaP
{
    public partial class DaP : PELROTIXModule
    {
        /// <summary>
        /// Returns one row per distinct ComboPopis in table Vjazd{year}, with the columns typ,
        /// povolenia, rozhodnutia, vjazdy, vozidla, predpis and uhrady. toWord also fills, saves
        /// and shows a Word report, and toExcel writes the same table to a CSV file. Any exception
        /// is rethrown after a rollback.
        /// </summary>
        public ResultSet_Table Statistika_Vjazd_1(string rok, bool toWord, bool toExcel)
        {
            Connector connector = Connector.DefaultConnector;

            // The same caller ID is passed to GetQuery, Commit and Rollback, which ties all three
            // to the query obtained here.
            SQLQueryCallerID SQLQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = connector.GetQuery(SQLQueryCallerID);

            // Only the digits of rok are kept, because the value is pasted into a table name and
            // into a quoted literal. For example, "r2023 " becomes "2023" and gives table
            // Vjazd2023, while null or a year without digits gives an empty suffix.
            string rokSql = new string((rok ?? string.Empty).Where(char.IsDigit).ToArray());

            try
            {
                // Only the RowCount of this first read is kept (as pocSubor), because povolenYears
                // is reassigned by the third query.
                query.Query = $"SELECT Distinct({"Rodcis"}) FROM {connector.LoginInfo.Databases.Get(DaP.UhradaInternaDD)}.{"dbo"}.{"Vjazd"}{rokSql}";

                var povolenYears = query.Execute();

                int pocSubor = povolenYears.RowCount;

                // Counts the Vjazd rows per ComboPopis that have at least one DOKLADY row for the
                // same year with DruhPredpisu '6' and matching KS, Rodcis and Rodcis1/rodcis2.
                // Using EXISTS instead of a join keeps a Vjazd row from being counted twice when
                // several documents match it.
                query.Query = $"SELECT count(*) as Pocet, {"ComboPopis"} FROM {connector.LoginInfo.Databases.Get(DaP.UhradaInternaDD)}.{"dbo"}.{"Vjazd"}{rokSql} WHERE EXISTS (SELECT 1 FROM {connector.LoginInfo.Databases.Get(DaP.UhradaInternaDD)}.{"dbo"}.{"DOKLADY"} WHERE {NazovStlpcaA_ROKDefault} = '{rokSql}' AND {"DruhPredpisu"} = '{"6"}' AND {NazovStlpcaKSDefault} = {"Vjazd"}{rokSql}.{NazovStlpcaKSDefault} AND {NazovStlpcaRodcisDefault} = {"Vjazd"}{rokSql}.{"Rodcis"} AND {"rodcis2"} = {"Vjazd"}{rokSql}.{"Rodcis1"}) GROUP BY {"ComboPopis"} ORDER BY {"ComboPopis"}";
                var rozh_povolenYears = query.Execute();

                // Returns every Vjazd row sorted by ComboPopis; all of the later per-type
                // aggregation works from this result.
                query.Query = $"SELECT {"ComboPopis"},{"PocetDni"},{"EvidCislo"},{"P_Dan"},{"UhrP_Dan"} FROM {connector.LoginInfo.Databases.Get(DaP.UhradaInternaDD)}.{"dbo"}.{"Vjazd"}{rokSql} ORDER BY {"ComboPopis"}";
                povolenYears = query.Execute();

                // The commit comes after the three reads and before the aggregation, yet the catch
                // block below still calls Rollback if any later report step throws.
                query.Commit(SQLQueryCallerID);


                // Collects the distinct ComboPopis values in first-seen order; since the rows are
                // sorted by ComboPopis, typa and the output rows come out sorted too.
                var typa = new List<string>();

                for (int i = 0; i < povolenYears.RowCount; i++)
                {
                    if (!typa.Contains(povolenYears.Rows[i].GetColumn("ComboPopis").Value.ToStringValue()))
                    {
                        typa.Add(povolenYears.Rows[i].GetColumn("ComboPopis").Value.ToStringValue());
                    }
                }

                var vystup = new ResultSet_Table();

                // vytvor riadky
                for (int i = 0; i < typa.Count; i++)
                {
                    // Every counter starts at 0 and every amount at 0.00M, so the read-add-write
                    // loops below can always convert the current value with ToIntValue or
                    // ToDecimalValue.
                    var values = new ResultSet_Row();

                    values.AddColumn("typ", typa[i]);
                    values.AddColumn("povolenia", 0);
                    values.AddColumn("rozhodnutia", 0);
                    values.AddColumn("vjazdy", 0);
                    values.AddColumn("vozidla", 0);
                    values.AddColumn("predpis", 0.00M);
                    values.AddColumn("uhrady", 0.00M);

                    vystup.AddRow(values);
                }

                // naplň pocty povoleni
                for (int i = 0; i < vystup.RowCount; i++)
                {
                    // povolenia counts the rows; for example, three Vjazd rows with ComboPopis "A"
                    // give povolenia 3 for type "A".
                    for (int j = 0; j < povolenYears.RowCount; j++)
                    {
                        if (vystup.Rows[i].GetColumn("typ").Value.ToStringValue() == povolenYears.Rows[j].GetColumn("ComboPopis").Value.ToStringValue())
                        {
                            vystup.Rows[i].GetColumn("povolenia").Value = vystup.Rows[i].GetColumn("povolenia").Value.ToIntValue() + 1;
                        }
                    }
                }

                // naplň pocty rozhodnutí
                for (int i = 0; i < vystup.RowCount; i++)
                {
                    // rozhodnutia is assigned rather than summed, because the grouped second query
                    // has at most one row per ComboPopis. A type missing from that result keeps 0.
                    for (int j = 0; j < rozh_povolenYears.RowCount; j++)
                    {
                        if (vystup.Rows[i].GetColumn("typ").Value.ToStringValue() == rozh_povolenYears.Rows[j].GetColumn("ComboPopis").Value.ToStringValue())
                        {
                            vystup.Rows[i].GetColumn("rozhodnutia").Value = rozh_povolenYears.Rows[j].GetColumn("pocet").Value.ToIntValue();
                        }
                    }
                }

                // naplň vjazdy
                for (int i = 0; i < vystup.RowCount; i++)
                {
                    // vjazdy sums PocetDni over the type's rows; for example, rows with 5 and 10
                    // give 15.
                    for (int j = 0; j < povolenYears.RowCount; j++)
                    {
                        if (vystup.Rows[i].GetColumn("typ").Value.ToStringValue() == povolenYears.Rows[j].GetColumn("ComboPopis").Value.ToStringValue())
                        {
                            vystup.Rows[i].GetColumn("vjazdy").Value = vystup.Rows[i].GetColumn("vjazdy").Value.ToIntValue() + povolenYears.Rows[j].GetColumn("PocetDni").Value.ToIntValue();
                        }
                    }
                }

                // naplň pocet kusov vozidiel
                var entries = new List<string>();
                var temp = new char[] { ',' };

                for (int i = 0; i < vystup.RowCount; i++)
                {
                    // entries is cleared for each type, so vehicles are counted per type; the same
                    // number appearing under two types counts in both.
                    entries.Clear();

                    for (int j = 0; j < povolenYears.RowCount; j++)
                    {
                        if (vystup.Rows[i].GetColumn("typ").Value.ToStringValue() == povolenYears.Rows[j].GetColumn("ComboPopis").Value.ToStringValue())
                        {
                            // One EvidCislo value may hold several numbers separated by commas;
                            // each piece is handled as its own entry.
                            var tokeny = povolenYears.Rows[j].GetColumn("EvidCislo").Value.ToStringValue().Split(temp);

                            for (int k = 0; k < tokeny.Length; k++)
                            {
                                tokeny[k] = tokeny[k].Trim();

                                // Pieces are trimmed before the duplicate check. For example, rows
                                // "AB1, CD2" and "AB1" give the entries AB1 and CD2, so vozidla is
                                // 2. An empty piece is kept like any other value.
                                if (!entries.Contains(tokeny[k]))
                                {
                                    entries.Add(tokeny[k]);
                                }
                            }
                        }
                    }

                    vystup.Rows[i].GetColumn("vozidla").Value = entries.Count;
                }

                // naplň predpis
                for (int i = 0; i < vystup.RowCount; i++)
                {
                    // predpis is the decimal sum of P_Dan over the type's rows.
                    for (int j = 0; j < povolenYears.RowCount; j++)
                    {
                        if (vystup.Rows[i].GetColumn("typ").Value.ToStringValue() == povolenYears.Rows[j].GetColumn("ComboPopis").Value.ToStringValue())
                        {
                            vystup.Rows[i].GetColumn("predpis").Value = vystup.Rows[i].GetColumn("predpis").Value.ToDecimalValue() + povolenYears.Rows[j].GetColumn("P_Dan").Value.ToDecimalValue();
                        }
                    }
                }

                // naplň uhrady
                for (int i = 0; i < vystup.RowCount; i++)
                {
                    // uhrady is the decimal sum of UhrP_Dan over the type's rows.
                    for (int j = 0; j < povolenYears.RowCount; j++)
                    {
                        if (vystup.Rows[i].GetColumn("typ").Value.ToStringValue() == povolenYears.Rows[j].GetColumn("ComboPopis").Value.ToStringValue())
                        {
                            vystup.Rows[i].GetColumn("uhrady").Value = vystup.Rows[i].GetColumn("uhrady").Value.ToDecimalValue() + povolenYears.Rows[j].GetColumn("UhrP_Dan").Value.ToDecimalValue();
                        }
                    }
                }

                if (toWord)
                {
                    // The template is copied into a new print directory, and only the copy is
                    // edited and saved, so the template file itself stays unchanged.
                    var printDirectory = FileSystem.GetNewPrintDirectory();
                    var tpath = Path.Combine(TemplatesDirectory, "ZakladneVzory\\prehlady", "StatistikaVjazd.docx");
                    var dpath = Path.Combine(printDirectory, "StatistikaVjazd.docx");
                    TFile.Instance.File_Copy1(tpath, dpath);

                    // DateTime.Now is read once, so DATUM and CAS come from the same instant;
                    // DATSTAV reuses the same date.
                    var teraz = DateTime.Now;
                    var urad = OrgInfo.NazovInline;
                    var datum = teraz.ToString("dd.MM.yyyy");
                    var cas = teraz.ToString("HH:mm");
                    // ROK shows the caller's raw rok text, not the digit-only value used in the
                    // SQL.
                    var ro = rok;
                    var datstav = datum;

                    var typi = string.Empty;
                    var povol = string.Empty;
                    var rozh = string.Empty;
                    var vjazdy = string.Empty;
                    var vozidla = string.Empty;
                    var predpis = string.Empty;
                    var uhrady = string.Empty;

                    // The column totals are accumulated in the same loop that builds the column
                    // strings.
                    var spocet = 0;
                    var srozhod = 0;
                    var svjazdy = 0;
                    var svozidla = 0;
                    var spredpis = 0.00M;
                    var suhrady = 0.00M;

                    for (int i = 0; i < vystup.RowCount; i++)
                    {
                        spocet += vystup.Rows[i].GetColumnValue("povolenia").ToIntValue();
                        srozhod += vystup.Rows[i].GetColumnValue("rozhodnutia").ToIntValue();
                        svjazdy += vystup.Rows[i].GetColumnValue("vjazdy").ToIntValue();
                        svozidla += vystup.Rows[i].GetColumnValue("vozidla").ToIntValue();
                        spredpis += vystup.Rows[i].GetColumnValue("predpis").ToDecimalValue();
                        suhrady += vystup.Rows[i].GetColumnValue("uhrady").ToDecimalValue();

                        typi = typi.AddLine(vystup.Rows[i].GetColumnValue("typ").ToStringValue().Truncate(55).ReplaceIfEmpty("-"), "\u000B");
                        povol = povol.AddLine(vystup.Rows[i].GetColumnValue("povolenia").ToString(), "\u000B");
                        rozh = rozh.AddLine(vystup.Rows[i].GetColumnValue("rozhodnutia").ToString(), "\u000B");
                        vjazdy = vjazdy.AddLine(vystup.Rows[i].GetColumnValue("vjazdy").ToString(), "\u000B");
                        vozidla = vozidla.AddLine(vystup.Rows[i].GetColumnValue("vozidla").ToString(), "\u000B");
                        // N2 gives two decimals with thousands grouping in the current culture, so
                        // the amount columns match the formatting of the totals.
                        predpis = predpis.AddLine(vystup.Rows[i].GetColumnValue("predpis").ToDecimalValue().ToString("N2"), "\u000B");
                        uhrady = uhrady.AddLine(vystup.Rows[i].GetColumnValue("uhrady").ToDecimalValue().ToString("N2"), "\u000B");
                    }

                    var spocetS = spocet.ToString();
                    var srozhodS = srozhod.ToString();
                    var svjazdyS = svjazdy.ToString();
                    var svozidlaS = svozidla.ToString();
                    var spredpisS = spredpis.ToString("N2");
                    var suhradyS = suhrady.ToString("N2");

                    // Each <<...>> marker in the copied document is replaced with its value; the
                    // template copy is expected to contain these markers.
                    var word = new PELROTIX.Integracie.Microsoft.Office.Word();
                    word.Document_Open(dpath, true, false);
                    word.Text_Replace2("<<URAD>>", urad, true);
                    word.Text_Replace2("<<DATUM>>", datum, true);
                    word.Text_Replace2("<<CAS>>", cas, true);
                    word.Text_Replace2("<<ROK>>", ro, true);
                    word.Text_Replace2("<<DATSTAV>>", datstav, true);
                    word.Text_Replace2("<<POCSUB>>", pocSubor.ToString(), true);
                    word.Text_Replace2("<<TYP>>", typi, true);
                    word.Text_Replace2("<<POVOL>>", povol, true);
                    word.Text_Replace2("<<ROZH>>", rozh, true);
                    word.Text_Replace2("<<VJAZDY>>", vjazdy, true);
                    word.Text_Replace2("<<VOZIDLA>>", vozidla, true);
                    word.Text_Replace2("<<PREDPIS>>", predpis, true);
                    word.Text_Replace2("<<UHRADY>>", uhrady, true);
                    word.Text_Replace2("<<SPOVOL>>", spocetS, true);
                    word.Text_Replace2("<<SROZH>>", srozhodS, true);
                    word.Text_Replace2("<<SVJAZDY>>", svjazdyS, true);
                    word.Text_Replace2("<<SVOZIDLA>>", svozidlaS, true);
                    word.Text_Replace2("<<SPREDPIS>>", spredpisS, true);
                    word.Text_Replace2("<<SUHRADY>>", suhradyS, true);

                    // The document is saved before Word is made visible, so the file on disk
                    // already holds the filled values.
                    word.Document_Save();
                    word.Set_Visible(true);
                }

                if (toExcel)
                {
                    // The CSV always uses the fixed name _tlac.csv in TempTlac, and it holds the
                    // same rows that the method returns.
                    var filePath = Path.Combine(this.TempTlac, "_tlac.csv");
                    vystup.ToCSVFile(filePath);
                }

                return vystup;
            }
            catch
            {
                // Any failure in the try block, including in the Word or CSV steps after the
                // commit, leads to a rollback and rethrows the original exception.
                query.Rollback(SQLQueryCallerID);
                throw;
            }

        }

        /// <summary>
        /// For the KS values in ksa, loads the DOKLADY assessments (DruhPredpisu 3 or 6 with
        /// positive sumadokl), the SPLATKY instalments and the uhrady payments from startYear
        /// through last calendar year. It then wraps each assessment in a DokladAnalyzaUhrad with
        /// its instalments attached. As a side effect it changes the configured active year.
        /// </summary>
        public void VytvorZoznamNeskoroUhradenychPredpisov(int startYear, string[] ksa)
        {

            string nazov = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(nazov);

            Connector connector = Connector.DefaultConnector;


            string podmienkaKS = string.Empty;
            // Builds a SQL IN list, doubling single quotes inside each value. For example, {"01",
            // "A'B"} becomes ('01', 'A''B'), and a null element becomes ''.
            for (int i = 0; i < ksa.Length; i++)
            {
                // A separator goes before every item except the first; once an item is added the
                // text holds quotes, so it is never blank again.
                if (!string.IsNullOrWhiteSpace(podmienkaKS))
                {
                    podmienkaKS += ", ";
                }
                podmienkaKS += $"'{ksa[i]?.Replace("'", "''")}'";
            }

            podmienkaKS = $"({podmienkaKS})";


            SQLQueryCallerID SQLQueryCallerID = new SQLQueryCallerID(nazov);


            // The range ends at last calendar year. If startYear is later than that, the year loop
            // never runs and the year filters select no rows.
            int selectToYear = DateTime.Now.Year - 1;

            string podmienka = $"[{NazovStlpcaA_ROKDefault}] >= '{startYear}' AND [{NazovStlpcaA_ROKDefault}] <= '{selectToYear}' AND [DruhPredpisu] IN ('3', '6') AND [{NazovStlpcaKSDefault}] IN {podmienkaKS} AND [sumadokl] > 0";
            // Style 103 parses the text dates as dd/mm/yyyy, so rows sort chronologically within a
            // year instead of alphabetically.
            string triedenie = $"[{NazovStlpcaA_ROKDefault}], CONVERT(DateTime,[{"DATUM"}],103)";
            var dokladyCur = ModelDataTable.Select<DOKLADY>(podmienka, triedenie);

            podmienka = $"[{NazovStlpcaA_ROKDefault}] >= '{startYear}' AND [{NazovStlpcaA_ROKDefault}] <= '{selectToYear}' AND [{NazovStlpcaKSDefault}] IN {podmienkaKS}";
            triedenie = $"[{NazovStlpcaA_ROKDefault}], CONVERT(DateTime,[{"tmst"}],103)";
            var splatkyCur = ModelDataTable.Select<SPLATKY>(podmienka, triedenie);

            // This filter is used only for the startYear table: it has no KS filter and accepts
            // DRUH '', 3 and 6. The later years use podmienka, which also admits '9' and filters
            // kspopl by ksa.
            string podmienkaDruhUhrad = (string.Format("[{0}] IN ('', '3', '6')", "DRUH"));

            podmienka = $"[{"DRUH"}] IN ('', '3', '6', '9') AND [{"kspopl"}] IN {podmienkaKS}";
            triedenie = $"CONVERT(DateTime,[{"DATUHR"}],103), [{"ID"}]";

            ObservableCollection<CUhrada> vsetkyUhrady = new ObservableCollection<CUhrada>();

            for (int yearCur = startYear; yearCur <= selectToYear; yearCur++)
            {

                // The active year is set before each year's read and is left at the last year
                // processed after the loop.
                Configuration.Instance.SetActiveYear(yearCur);

                // Each year gets a new query with the same caller ID and Reader execution, and
                // each is committed or rolled back on its own.
                var query = connector.GetQuery(SQLQueryCallerID);
                query.ExecuteType = ExecuteType.Reader;

                if (yearCur == startYear)
                {
                    query.Query = $"SELECT * FROM [{connector.LoginInfo.Databases.Get(DaP.UhradaInternaDD)}].[{"dbo"}].[{"uhrady" + yearCur}] WHERE {podmienkaDruhUhrad} ORDER BY {triedenie}";
                }
                else
                {
                    query.Query = $"SELECT * FROM [{connector.LoginInfo.Databases.Get(DaP.UhradaInternaDD)}].[{"dbo"}].[{"uhrady" + yearCur}] WHERE {podmienka} ORDER BY {triedenie}";
                }

                ResultSet_Table rez;

                try
                {
                    // If one year's read fails, the exception ends the whole method after that
                    // year's rollback; the years already read are discarded with it.
                    rez = query.Execute();
                    query.Commit(SQLQueryCallerID);
                }
                catch
                {
                    query.Rollback(SQLQueryCallerID);
                    throw;
                }

                var uhradyCelyRok = new ObservableCollection<CUhrada>();

                for (int i = 0; i < rez.RowCount; i++)
                {
                    // Every field is read with GetColumn(name, true). RODCIS and RODCIS1 become
                    // ints, the amounts become decimals and everything else becomes strings.
                    var uhrada = new CUhrada()
                    {
                        aun = rez.Rows[i].GetColumn("aun", true).Value.ToDecimalValue(),
                        aup = rez.Rows[i].GetColumn("aup", true).Value.ToDecimalValue(),
                        BYTY = rez.Rows[i].GetColumn("BYTY", true).Value.ToDecimalValue(),
                        DATPREV = rez.Rows[i].GetColumn("DATPREV", true).Value.ToStringValue(),
                        DATUHR = rez.Rows[i].GetColumn("DATUHR", true).Value.ToStringValue(),
                        DD = rez.Rows[i].GetColumn("DD", true).Value.ToStringValue(),
                        DRUH = rez.Rows[i].GetColumn("DRUH", true).Value.ToStringValue(),
                        EVC = rez.Rows[i].GetColumn("EVC", true).Value.ToStringValue(),
                        ICO = rez.Rows[i].GetColumn("ICO", true).Value.ToStringValue(),
                        ID = rez.Rows[i].GetColumn("ID", true).Value.ToStringValue(),
                        IDBADC = rez.Rows[i].GetColumn("IDBADC", true).Value.ToStringValue(),
                        IDparuj = rez.Rows[i].GetColumn("IDparuj", true).Value.ToStringValue(),
                        IDpredp = rez.Rows[i].GetColumn("IDpredp", true).Value.ToStringValue(),
                        KS = rez.Rows[i].GetColumn(NazovStlpcaKSDefault, true).Value.ToStringValue(),
                        kspopl = rez.Rows[i].GetColumn("kspopl", true).Value.ToStringValue(),
                        kspopl1 = rez.Rows[i].GetColumn("kspopl1", true).Value.ToStringValue(),
                        OKRUH = rez.Rows[i].GetColumn("OKRUH", true).Value.ToStringValue(),
                        pes = rez.Rows[i].GetColumn("pes", true).Value.ToDecimalValue(),
                        PODNIK = rez.Rows[i].GetColumn("PODNIK", true).Value.ToStringValue(),
                        POPIS = rez.Rows[i].GetColumn("POPIS", true).Value.ToStringValue(),
                        POZEMKY = rez.Rows[i].GetColumn("POZEMKY", true).Value.ToDecimalValue(),
                        PRAV = rez.Rows[i].GetColumn("PRAV", true).Value.ToStringValue(),
                        RODCIS = rez.Rows[i].GetColumn(DaP.NazovStlpcaRodcisDefault, true).Value.ToIntValue(),
                        RODCIS1 = rez.Rows[i].GetColumn(DaP.NazovStlpcaRodcis1Default, true).Value.ToIntValue(),
                        STAV = rez.Rows[i].GetColumn("STAV", true).Value.ToStringValue(),
                        STAVBY = rez.Rows[i].GetColumn("STAVBY", true).Value.ToDecimalValue(),
                        SUMA = rez.Rows[i].GetColumn("SUMA", true).Value.ToDecimalValue(),
                        VARSYM = rez.Rows[i].GetColumn("VARSYM", true).Value.ToStringValue(),
                    };

                    uhradyCelyRok.Add(uhrada);
                }

                // Each year's rows are appended after the previous year's, so vsetkyUhrady is
                // ordered by year and then by DATUHR and ID.
                for (int i = 0; i < uhradyCelyRok.Count; i++)
                {
                    vsetkyUhrady.Add(uhradyCelyRok[i]);
                }

            }

            List<DokladAnalyzaUhrad> analyzaPredpisov = new List<DokladAnalyzaUhrad>();

            // nájdi splatky k dokladom, ak sú
            for (int i = 0; i < dokladyCur.Count; i++)
            {
                var doklad = new DokladAnalyzaUhrad() { Doklad = dokladyCur[i] };

                // Only assessments with DruhPredpisu "6" are given instalments; all assessments
                // still go into the analysis list.
                if (doklad.Doklad.DruhPredpisu == "6")
                {
                    for (int j = 0; j < splatkyCur.Count; j++)
                    {
                        // The instalment must have the same A_ROK and the same trimmed KS. The
                        // following KSDzN check compares the assessment KS without trimming.
                        if (doklad.Doklad.A_ROK == splatkyCur[j].A_ROK && doklad.Doklad.KS.Trim() == splatkyCur[j].KS.Trim())
                        {
                            if (doklad.Doklad.KS == KSDzN)
                            {
                                // For KSDzN, an assessment with rodcis2 below 5 takes any
                                // instalment whose POV_RODCIS is below 5, while other values need
                                // an exact match. For example, rodcis2 2 takes POV_RODCIS 0 or 4
                                // but not 7, and rodcis2 7 takes only 7.
                                if (doklad.Doklad.rodcis2 < 5)
                                {
                                    if (splatkyCur[j].POV_RODCIS < 5)
                                    {
                                        doklad.Splatky.Add(splatkyCur[j]);
                                    }
                                }
                                else
                                {
                                    if (doklad.Doklad.rodcis2 == splatkyCur[j].POV_RODCIS)
                                    {
                                        doklad.Splatky.Add(splatkyCur[j]);
                                    }
                                }
                            }
                            else
                            {
                                if (doklad.Doklad.rodcis2 == splatkyCur[j].POV_RODCIS)
                                {
                                    doklad.Splatky.Add(splatkyCur[j]);
                                }
                            }
                        }
                    }

                    // Matched instalments are removed from splatkyCur so a later assessment with
                    // the same year and KS cannot claim them again. The assessment order (year,
                    // then DATUM) therefore decides which one gets them first.
                    for (int j = 0; j < doklad.Splatky.Count; j++)
                    {
                        splatkyCur.Remove(doklad.Splatky[j]);
                    }
                }

                // nájdi predpisy
                for (int j = 0; j < vsetkyUhrady.Count; j++)
                {
                    // DATUHR is text, so EndsWith(A_ROK) matches payments whose date text ends
                    // with the assessment year, for example a date ending in 2021 for A_ROK
                    // "2021".
                    if (vsetkyUhrady[j].DATUHR.EndsWith(doklad.Doklad.A_ROK))
                    {
                        if (doklad.Doklad.KS.Trim() == vsetkyUhrady[j].kspopl.Trim())
                        {
                        }
                    }
                }


                // vymaž uhradené predpisy
                for (int j = 0; j < doklad.Uhrady.Count; j++)
                {
                    vsetkyUhrady.Remove(doklad.Uhrady[j]);
                }

                analyzaPredpisov.Add(doklad);
            }

            // Closes the console section opened at the start, using the same method name.
            Konzola.WriteEndLine(nazov);
        }
    }
}
