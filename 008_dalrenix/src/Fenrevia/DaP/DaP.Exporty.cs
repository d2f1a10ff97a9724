/*
 * Reads the current year's local-tax records and turns them into export lists, a rebuilt export
 * table or a summary report. Three list methods join the payer table with a per-year table, named
 * by appending `DateTime.Now.Year` to the table name. Each reads the joined rows with a
 * `SqlDataReader` and maps each row to a typed export object. `Odpady_Nadoby_Export2` recreates
 * `Odpady_Nadoby_Export` with SELECT INTO and then reshapes it through separately committed UPDATE
 * steps. The method's last step splits each street into name and number, reading from a snapshot
 * taken before those updates. `Statistika_Pes_1` groups active dog records by `typ_majit`,
 * counting and summing `predpis`, and can also fill a Word template and write a CSV.
 */
namespace dalrenix.Fenrevia.DaP
{
    using PELROTIX.Nases;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Data.SqlClient;
    using System.IO;
    using System.Linq;
    using dalrenix.General;
    using dalrenix.Fenrevia;
    using dalrenix.Fenrevia.DaP.Tabulky;
    using dalrenix.Fenrevia.DaP.Triedy;
    using dalrenix.Fenrevia.Sql;
    using dalrenix.Fenrevia.Triedy;
    using Connector = PELROTIX.SQL.MSSQL.Connector;

    public partial class DaP : PELROTIXModule
    {
        /// <summary>
        /// Joins payers to land rows through the comma FROM plus the `rodcis` equality, which acts
        /// as an inner join. A payer with three parcels yields three items, and a payer with no
        /// land row yields none. Items come out sorted by surname.
        /// </summary>
        public ObservableCollection<PozemkyExport> Pozemky_Export()
        {
            // The yearly table name is built when the method is called. In 2025 it reads
            // `table_name + "2025"`, so that table must already exist or `ExecuteReader` throws a
            // `SqlException`, which reaches the caller.
            string query = $"SELECT [{Tabulky.Evidpopl.table_name}].[priezvisko], [{Tabulky.Evidpopl.table_name}].[meno], [{Tabulky.Evidpopl.table_name}].[rc], [{Tabulky.Evidpopl.table_name}].[prav], [{Tabulky.Evidpopl.table_name}].[ulica] as ulica_platenia, [{Tabulky.Evidpopl.table_name}].[nazov], [{Tabulky.Evidpopl.table_name}].[obecp] as id_ulica_platenia, [{Tabulky.Pozemky.table_name + DateTime.Now.Year.ToString()}].[druh], [{Tabulky.Pozemky.table_name + DateTime.Now.Year.ToString()}].[cisku], [{Tabulky.Pozemky.table_name + DateTime.Now.Year.ToString()}].[parcela], [{Tabulky.Pozemky.table_name + DateTime.Now.Year.ToString()}].[lv], [{Tabulky.Pozemky.table_name + DateTime.Now.Year.ToString()}].[p_dan] FROM [{PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Evidpopl.db_group)}].[dbo].[{Tabulky.Evidpopl.table_name}], [{PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Pozemky.db_group)}].[dbo].[{Tabulky.Pozemky.table_name + DateTime.Now.Year.ToString()}] WHERE [{Tabulky.Pozemky.table_name + DateTime.Now.Year.ToString()}].[rodcis] = [{Tabulky.Evidpopl.table_name}].[rodcis] ORDER BY [{Tabulky.Evidpopl.table_name}].[priezvisko]";
            ObservableCollection<PozemkyExport> list = new ObservableCollection<PozemkyExport>();
            // The using blocks close the connection and dispose the command and reader even when
            // reading throws. No exception is caught here.
            using (SqlConnection cnSQL = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmSQL = new SqlCommand(query, cnSQL))
            {
                cnSQL.Open();
                using (SqlDataReader read = cmSQL.ExecuteReader())
                {
                    while (read.Read())
                    {
                        // Text columns are trimmed, and a NULL text column becomes an empty string
                        // through `DBNull.ToString()`. `prav` selects "Právnická" only for exactly
                        // ".T." after trimming; anything else, including empty, gives "Fyzická".
                        // The `(decimal)` cast on `p_dan` needs a non-null decimal column,
                        // otherwise it throws `InvalidCastException`.
                        list.Add(new PozemkyExport()
                        {
                            priezvisko = read["priezvisko"].ToString().Trim(),
                            meno = read["meno"].ToString().Trim(),
                            rc_ico = read["rc"].ToString().Trim(),
                            typ_osoby = read["prav"].ToString().Trim() == ".T." ? "Právnická" : "Fyzická",
                            id_ulica_platenia = read["id_ulica_platenia"].ToString().Trim(),
                            druh = read["druh"].ToString().Trim(),
                            cislo_ku = read["cisku"].ToString().Trim(),
                            parcela = read["parcela"].ToString().Trim(),
                            list_vlastnictva = read["lv"].ToString().Trim(),
                            predpis = (decimal)read["p_dan"]
                        });
                    }
                }
            }
            // Returns an empty collection when the join matches nothing.
            return list;
        }
        /// <summary>
        /// Adds the filter `aktualny = 'A'`, so only active dog records are listed. Ordering by
        /// `rodcis`, `porcis` and `id` keeps all of one owner's dogs together in a stable order.
        /// </summary>
        public ObservableCollection<PesExport> Pes_Export()
        {
            // The dog table's `chovpr` and `id_chovpr` are aliased as `ulica_chovu` and
            // `id_ulica_chovu`, which are the names the reader uses below.
            string query = $"SELECT [{Tabulky.Evidpopl.table_name}].[priezvisko], [{Tabulky.Evidpopl.table_name}].[meno], [{Tabulky.Evidpopl.table_name}].[rc], [{Tabulky.Evidpopl.table_name}].[prav], [{Tabulky.Evidpopl.table_name}].[ulica] as ulica_platenia, [{Tabulky.Evidpopl.table_name}].[nazov], [{Tabulky.Evidpopl.table_name}].[obecp] as id_ulica_platenia, [{Tabulky.Sub_Pes.table_name + DateTime.Now.Year.ToString()}].[id_chovpr] as id_ulica_chovu, [{Tabulky.Sub_Pes.table_name + DateTime.Now.Year.ToString()}].[chovpr] as ulica_chovu, [{Tabulky.Sub_Pes.table_name + DateTime.Now.Year.ToString()}].[druh], [{Tabulky.Sub_Pes.table_name + DateTime.Now.Year.ToString()}].[farba], [{Tabulky.Sub_Pes.table_name + DateTime.Now.Year.ToString()}].[typ_majit], [{Tabulky.Sub_Pes.table_name + DateTime.Now.Year.ToString()}].[znamka], [{Tabulky.Sub_Pes.table_name + DateTime.Now.Year.ToString()}].[predpis] FROM [{PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Evidpopl.db_group)}].[dbo].[{Tabulky.Evidpopl.table_name}], [{PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Sub_Pes.db_group)}].[dbo].[{Tabulky.Sub_Pes.table_name + DateTime.Now.Year.ToString()}] WHERE [{Tabulky.Evidpopl.table_name}].[rodcis] = [{Tabulky.Sub_Pes.table_name + DateTime.Now.Year.ToString()}].[rodcis] AND [{Tabulky.Sub_Pes.table_name + DateTime.Now.Year.ToString()}].[aktualny] = 'A' ORDER BY [{Tabulky.Sub_Pes.table_name + DateTime.Now.Year.ToString()}].[rodcis], [{Tabulky.Sub_Pes.table_name + DateTime.Now.Year.ToString()}].[porcis], [{Tabulky.Sub_Pes.table_name + DateTime.Now.Year.ToString()}].[id]";
            ObservableCollection<PesExport> list = new ObservableCollection<PesExport>();
            using (SqlConnection cnSQL = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmSQL = new SqlCommand(query, cnSQL))
            {
                cnSQL.Open();
                using (SqlDataReader read = cmSQL.ExecuteReader())
                {
                    while (read.Read())
                    {
                        // `sadzba` is filled from `typ_majit`. `predpis` must be a non-null
                        // decimal for the cast to succeed.
                        list.Add(new PesExport()
                        {
                            priezvisko = read["priezvisko"].ToString().Trim(),
                            meno = read["meno"].ToString().Trim(),
                            rc_ico = read["rc"].ToString().Trim(),
                            typ_osoby = read["prav"].ToString().Trim() == ".T." ? "Právnická" : "Fyzická",
                            id_ulica_platenia = read["id_ulica_platenia"].ToString().Trim(),
                            id_ulica_chovu = read["id_ulica_chovu"].ToString().Trim(),
                            ulica_chovu = read["ulica_chovu"].ToString().Trim(),
                            druh = read["druh"].ToString().Trim(),
                            farba = read["farba"].ToString().Trim(),
                            sadzba = read["typ_majit"].ToString().Trim(),
                            znamka = read["znamka"].ToString().Trim(),
                            predpis = (decimal)read["predpis"]
                        });
                    }
                }
            }
            return list;
        }
        /// <summary>
        /// Lists waste rows joined to their payer, sorted by surname, with both the assessed amount
        /// (`p_dan`) and the paid amount (`uhrp_dan`).
        /// </summary>
        public ObservableCollection<OdpadyExport> Odpady_Export()
        {
            string query = $"SELECT [{Tabulky.Evidpopl.table_name}].[priezvisko], [{Tabulky.Evidpopl.table_name}].[meno], [{Tabulky.Evidpopl.table_name}].[rc], [{Tabulky.Evidpopl.table_name}].[prav], [{Tabulky.Evidpopl.table_name}].[ulica] as ulica_platenia, [{Tabulky.Evidpopl.table_name}].[nazov], [{Tabulky.Evidpopl.table_name}].[obecp] as id_ulica_platenia, [{Tabulky.Odpady.table_name + DateTime.Now.Year.ToString()}].[ulica] as ulica_nadoby, [{Tabulky.Odpady.table_name + DateTime.Now.Year.ToString()}].[id_ulica] as id_ulica_nadoby, [{Tabulky.Odpady.table_name + DateTime.Now.Year.ToString()}].[typ_odpad], [{Tabulky.Odpady.table_name + DateTime.Now.Year.ToString()}].[stolicky], [{Tabulky.Odpady.table_name + DateTime.Now.Year.ToString()}].[pocet], [{Tabulky.Odpady.table_name + DateTime.Now.Year.ToString()}].[druhnadoby], [{Tabulky.Odpady.table_name + DateTime.Now.Year.ToString()}].[p_dan], [{Tabulky.Odpady.table_name + DateTime.Now.Year.ToString()}].[uhrp_dan] FROM [{PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Evidpopl.db_group)}].[dbo].[{Tabulky.Evidpopl.table_name}], [{PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Odpady.db_group)}].[dbo].[{Tabulky.Odpady.table_name + DateTime.Now.Year.ToString()}] WHERE [{Tabulky.Odpady.table_name + DateTime.Now.Year.ToString()}].[rodcis] = [{Tabulky.Evidpopl.table_name}].[rodcis] ORDER BY [{Tabulky.Evidpopl.table_name}].[priezvisko]";
            ObservableCollection<OdpadyExport> list = new ObservableCollection<OdpadyExport>();
            using (SqlConnection cnSQL = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmSQL = new SqlCommand(query, cnSQL))
            {
                cnSQL.Open();
                using (SqlDataReader read = cmSQL.ExecuteReader())
                {
                    while (read.Read())
                    {
                        // `kategoria` comes from `typ_odpad`. Both money columns are cast
                        // directly, so a NULL in either one throws while the list is being built.
                        list.Add(new OdpadyExport()
                        {
                            priezvisko = read["priezvisko"].ToString().Trim(),
                            meno = read["meno"].ToString().Trim(),
                            rc_ico = read["rc"].ToString().Trim(),
                            typ_osoby = read["prav"].ToString().Trim() == ".T." ? "Právnická" : "Fyzická",
                            id_ulica_platenia = read["id_ulica_platenia"].ToString().Trim(),
                            id_ulica_nadoby = read["id_ulica_nadoby"].ToString().Trim(),
                            kategoria = read["typ_odpad"].ToString().Trim(),
                            druh_nadoby = read["druhnadoby"].ToString().Trim(),
                            predpis = (decimal)read["p_dan"],
                            platba = (decimal)read["uhrp_dan"]
                        });
                    }
                }
            }
            return list;
        }
        /// <summary>
        /// Every step takes a fresh query from `con.GetQuery(qID)` and commits or rolls back on its
        /// own. A failed UPDATE therefore keeps the earlier steps, the later steps still run, and
        /// the error is swallowed. The method returns nothing; its result is the table left in the
        /// waste database.
        /// </summary>
        public void Odpady_Nadoby_Export2()
        {
            Connector con = Connector.DefaultConnector;
            SQLQueryCallerID qID = new SQLQueryCallerID(PELROTIX.Core.MethodCallTracing.GetMethodName(this));
            SQLQuery qry = con.GetQuery(qID);
            ResultSet_Table rst = null;
            // The two tables can live in different databases, so every statement uses three-part
            // names built from these values.
            string dbOdpady = PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Odpady.db_group);
            string dbEvidpopl = PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Evidpopl.db_group);
            try
            {
                // The export table is dropped, when it exists, and rebuilt with SELECT INTO, so its
                // columns and types always come from this SELECT. If a step fails, the catch rolls
                // back, rst stays null, and the loop at the end throws NullReferenceException.
                qry.Query = $"IF OBJECT_ID('[{dbOdpady}].[dbo].Odpady_Nadoby_Export') IS NOT NULL DROP TABLE [{dbOdpady}].[dbo].Odpady_Nadoby_Export; SELECT '' as WCP, LTrim(RTrim(e.[meno])+' '+RTrim(e.[priezvisko])) as Name, LTrim(Str(o.POCETNADOB)) as Description, '' as DeclarationOfWaste, '' as EstateType, LTrim(Str(e.[PSC])) as Postcode, RTrim(e.[nazov]) as City, RTrim(e.[ulica]) as street, '' as BuildingNumber, 'ZKO' as WTN, LTrim(Str(o.MNOZSTVO)) as TypNadoby, '' as WBID, '' as RFID, o.tmst as ISCardID, e.rodcis as ISCustomerID, o.rodcis1 as ISCardNumber INTO [{dbOdpady}].[dbo].Odpady_Nadoby_Export FROM [{dbOdpady}].[dbo].[{Tabulky.Odpady.table_name + DateTime.Now.Year.ToString()}] o LEFT JOIN [{dbEvidpopl}].[dbo].[{Tabulky.Evidpopl.table_name}] e ON o.rodcis = e.rodcis ORDER BY o.[priezvisko]";
                qry.Execute();
                qry.Query = $"SELECT * FROM [{dbOdpady}].[dbo].Odpady_Nadoby_Export";
                rst = qry.Execute();
                qry.Commit(qID);
            }
            catch
            {
                qry.Rollback(qID);
            }
            // Sets `BuildingNumber` to VarChar(10) NOT NULL so the final loop can write house
            // numbers of up to 10 characters into it.
            qry = con.GetQuery(qID);
            try
            {
                qry.Query = $"ALTER TABLE [{dbOdpady}].[dbo].Odpady_Nadoby_Export ALTER COLUMN BuildingNumber VarChar(10) NOT NULL";
                qry.Execute();
                qry.Commit(qID);
            }
            catch
            {
                qry.Rollback(qID);
            }
            // `Str` right-pads numbers and `LTrim` removes the padding, so a leading zero is lost.
            // For example, PSC 1234 becomes "1234" and is restored here to "01234".
            qry = con.GetQuery(qID);
            try
            {
                qry.Query = $"UPDATE [{dbOdpady}].[dbo].Odpady_Nadoby_Export SET postcode = '0' + postcode WHERE Len(postcode) = 4";
                qry.Execute();
                qry.Commit(qID);
            }
            catch
            {
                qry.Rollback(qID);
            }
            // Overwrites postcode and city with the fixed values and clears `street` and
            // `buildingnumber`, but only where both the postcode and the city differ. A row that
            // already has either value is left alone. Street and number are written again later
            // from the snapshot.
            qry = con.GetQuery(qID);
            try
            {
                qry.Query = $"UPDATE [{dbOdpady}].[dbo].Odpady_Nadoby_Export SET postcode = '99999', city = 'Vzorová Obec', street = '', buildingnumber = '' WHERE postcode <> '99999' AND city <> 'Vzorová Obec' ";
                qry.Execute();
                qry.Commit(qID);
            }
            catch
            {
                qry.Rollback(qID);
            }
            // Sets `Description` to 'P' for rows whose `ISCardID` (the source `tmst`) belongs to a
            // waste row with `prav = '.T.'`. Other rows keep the container count from
            // `POCETNADOB`.
            qry = con.GetQuery(qID);
            try
            {
                qry.Query = $"UPDATE [{dbOdpady}].[dbo].Odpady_Nadoby_Export SET description = 'P' WHERE ISCardID in (SELECT tmst from [{dbOdpady}].[dbo].[{Tabulky.Odpady.table_name + DateTime.Now.Year.ToString()}] where prav = '.T.')";
                qry.Execute();
                qry.Commit(qID);
            }
            catch
            {
                qry.Rollback(qID);
            }
            // `TypNadoby` holds `MNOZSTVO` as text. The values 0, 20 and 50 are blanked first so
            // the next step skips them. In the reverse order "20" would become "20L" and this
            // filter would no longer match it.
            qry = con.GetQuery(qID);
            try
            {
                qry.Query = $"UPDATE [{dbOdpady}].[dbo].Odpady_Nadoby_Export SET TypNadoby = '' WHERE TypNadoby in ('0','20','50')";
                qry.Execute();
                qry.Commit(qID);
            }
            catch
            {
                qry.Rollback(qID);
            }
            // Appends a litre suffix to each remaining size, so for example "120" becomes "120L".
            qry = con.GetQuery(qID);
            try
            {
                qry.Query = $"UPDATE [{dbOdpady}].[dbo].Odpady_Nadoby_Export SET TypNadoby = TypNadoby + 'L' WHERE TypNadoby <> ''";
                qry.Execute();
                qry.Commit(qID);
            }
            catch
            {
                qry.Rollback(qID);
            }

            // `rst` was read before the address overwrite, so `street` here still holds the source
            // value, such as "Hlavná 12". `RozdelUlicu` splits it and the parts are written back
            // by `ISCardID`. Blank streets keep the empty values set earlier. Rows that share an
            // `ISCardID` all receive the same pair.
            for (int i = 0; i < rst.RowCount; i++)
            {
                string street = PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(rst.Rows[i].GetColumnValue("street"));
                if (!string.IsNullOrWhiteSpace(street))
                {
                    string ISCardID = PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(rst.Rows[i].GetColumnValue("ISCardID"));
                    string ulica = PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(rst.Rows[i].GetColumnValue("street"));
                    Ulica ul = RozdelUlicu(ulica);
                    qry = con.GetQuery(qID);
                    try
                    {
                        // Each value passes through `SqlLiteral`, so a quote inside a name stays
                        // inside the string literal.
                        qry.Query = $"UPDATE [{dbOdpady}].[dbo].Odpady_Nadoby_Export SET street = '{SqlLiteral(ul.nazov)}', buildingnumber = '{SqlLiteral(ul.or_cislo)}' WHERE ISCardID = '{SqlLiteral(ISCardID)}'";
                        qry.Execute();
                        qry.Commit(qID);
                    }
                    catch
                    {
                        qry.Rollback(qID);
                    }
                }
            }
        }
        /// <summary>
        /// Doubles single quotes, so "O'Hara" becomes "O''Hara". A null value gives an empty string
        /// because `Convert.ToString(object)` returns `String.Empty` for null.
        /// </summary>
        private static string SqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// Summarises active dog records of year `rok` by owner type. It returns a table with one
        /// row per type holding `typ`, `pocet` and `predpis`, and can also produce the Word and CSV
        /// outputs. Any failure is rolled back and rethrown.
        /// </summary>
        public ResultSet_Table Statistika_Pes_1(string rok, bool toWord, bool toExcel)
        {
            Connector con = Connector.DefaultConnector; // databaseconnection
            SQLQueryCallerID qID = new SQLQueryCallerID(PELROTIX.Core.MethodCallTracing.GetMethodName(this)); //identify sql query
            SQLQuery qry = con.GetQuery(qID); //Vytvorí query /bez parametrov
            try
            {
                // Only the digits of `rok` are kept for the table name, so "2023" and "r.2023"
                // both read `sub_pes2023`, while null or "" reads plain `sub_pes`.
                qry.Query = $"select typ_majit,predpis from {con.LoginInfo.Databases.Get(UhradaInternaDD)}.{"dbo"}.{"sub_pes" + new string((rok ?? string.Empty).Where(char.IsDigit).ToArray())} where aktualny='A' order by typ_majit"; //query
                ResultSet_Table rs = qry.Execute(); //Načítanie hodnôt
                qry.Commit(qID);
                // Builds the distinct types in first-seen order. Because the query orders by
                // `typ_majit`, the list ends up sorted the same way.
                List<string> lst = new List<string>();
                for (int i = 0; i < rs.RowCount; i++) // for the distinct
                {
                    if (!lst.Contains(rs.Rows[i].GetColumn("typ_majit").Value.ToStringValue())) // iteruje rows
                    {
                        lst.Add(rs.Rows[i].GetColumn("typ_majit").Value.ToStringValue()); // pridá distinct rows
                    }
                }
                // Starts each category at count 0 and total 0.00M, so the loops below can add to
                // the values they read back.
                ResultSet_Table lst2 = new ResultSet_Table();
                for (int j = 0; j < lst.Count; j++)
                {
                    ResultSet_Row r = new ResultSet_Row();
                    r.AddColumn("typ", lst[j]);
                    r.AddColumn("pocet", 0);
                    r.AddColumn("predpis", 0.00M);
                    lst2.AddRow(r);
                }
                // Counts rows per category by comparing every category with every row, which takes
                // categories × rows comparisons. Rows (A,10), (A,15) and (B,5) give A=2 and B=1.
                for (int k = 0; k < lst2.RowCount; k++) // vsetky categorie 
                {
                    for (int kk = 0; kk < rs.RowCount; kk++) // vsetky zaznamy z query (db)
                    {
                        if (lst2.Rows[k].GetColumn("typ").Value.ToStringValue() == rs.Rows[kk].GetColumn("typ_majit").Value.ToStringValue()) // a zaroven ktore categorie su identicke v oboch resultsettoch / categori
                        {
                            lst2.Rows[k].GetColumn("pocet").Value = (lst2.Rows[k].GetColumn("pocet").Value.ToIntValue() + 1); //pripocita pocet
                        }
                    }
                }
                // A second pass over the same pairs sums `predpis`. With the rows above, A totals
                // 25.00 and B totals 5.00.
                for (int l = 0; l < lst2.RowCount; l++) // vsetky categorie 
                {
                    for (int ll = 0; ll < rs.RowCount; ll++) // vsetky zaznamy z query (db)
                    {
                        if (lst2.Rows[l].GetColumn("typ").Value.ToStringValue() == rs.Rows[ll].GetColumn("typ_majit").Value.ToStringValue())
                        {
                            lst2.Rows[l].GetColumn("predpis").Value = (lst2.Rows[l].GetColumn("predpis").Value.ToDecimalValue() + rs.Rows[ll].GetColumn("predpis").Value.ToDecimalValue()); // pripocita predpis
                        }
                    }
                }
                // Copies the template into a new print directory and fills the copy, leaving the
                // template unchanged. Per-category values are joined with "\v", which Word shows
                // as a line break within the same cell or paragraph.
                if (toWord) // ak sa ma report spravit aj v .docx
                {
                    string d1 = PELROTIX.Core.IO.FileSystem.GetNewPrintDirectory();
                    string sablona3 = Path.Combine(TemplatesDirectory, "ZakladneVzory\\prehlady", "StatistikaPes.docx");
                    string zostava3 = Path.Combine(d1, "StatistikaPes.docx");
                    TFile.Instance.File_Copy1(sablona3, zostava3);

                    //fill info
                    DateTime _now = DateTime.Now;
                    string uradInfo = OrgInfo.NazovInline;
                    string datumInfo = _now.ToString("dd.MM.yyyy"); //Datum
                    string casInfo = _now.ToString("HH:mm"); // Cas
                    string rokInfo = rok; // Rok
                    string datstavInfo = datumInfo;
                    string typInfo = string.Empty;
                    string pocetInfo = string.Empty;
                    string predpisInfo = string.Empty;
                    int spocetInfo = 0;
                    decimal spredpisInfo = 0.00M;
                    // The grand totals are accumulated in the same loop that builds the three
                    // column texts, so their values always match the listed rows.
                    for (int i = 0; i < lst2.RowCount; i++)
                    {
                        spocetInfo += lst2.Rows[i].GetColumnValue("pocet").ToIntValue();
                        spredpisInfo += lst2.Rows[i].GetColumnValue("predpis").ToDecimalValue();
                        // Type names are cut to 40 characters, and an empty type is shown as "-".
                        typInfo = typInfo.AddLine(lst2.Rows[i].GetColumnValue("typ").ToStringValue().Truncate(40).ReplaceIfEmpty("-") ,"\v"); // 40 chars (plus - if empty)
                        pocetInfo = pocetInfo.AddLine(lst2.Rows[i].GetColumnValue("pocet").ToString(), "\v");
                        // Amounts are formatted with "N2" in the current culture, so the
                        // separators follow the machine's settings.
                        predpisInfo = predpisInfo.AddLine(lst2.Rows[i].GetColumnValue("predpis").ToDecimalValue().ToString("N2"), "\v");
                    }
                    string spocet = spocetInfo.ToString();
                    string spredpis = spredpisInfo.ToString("N2");
                    PELROTIX.Integracie.Microsoft.Office.Word p1 = new PELROTIX.Integracie.Microsoft.Office.Word();
                    // The placeholders are replaced, and then the document is saved and made
                    // visible to the user.
                    p1.Document_Open(zostava3, true, false);
                    p1.Text_Replace2("<<URAD>>", uradInfo, true);
                    p1.Text_Replace2("<<DATUM>>", datumInfo, true);
                    p1.Text_Replace2("<<CAS>>", casInfo, true);
                    p1.Text_Replace2("<<ROK>>", rokInfo, true);
                    p1.Text_Replace2("<<DATSTAV>>", datstavInfo, true);
                    p1.Text_Replace2("<<TYP>>", typInfo, true);
                    p1.Text_Replace2("<<POCET>>", pocetInfo, true);
                    p1.Text_Replace2("<<PREDPIS>>", predpisInfo, true);
                    p1.Text_Replace2("<<SPOCET>>", spocet, true);
                    p1.Text_Replace2("<<SPREDPIS>>", spredpis, true);
                    p1.Document_Save();
                    p1.Set_Visible(true);
                }
                // The Word and CSV outputs are independent flags, and the CSV is written to
                // `_tlac.csv` in `TempTlac`. The table is returned whichever flags are set.
                if (toExcel) // ak sa ma report spravit aj v .xlsx
                {
                    string fcsv = Path.Combine(TempTlac, "_tlac.csv");
                    lst2.ToCSVFile(fcsv);
                }
                return lst2;
            }
            catch
            {
                // The rollback uses the same `qID` as the earlier commit, and `throw` rethrows the
                // original exception with its stack trace intact.
                qry.Rollback(qID); //finish off query
                throw;
            }
        }
    }
}
