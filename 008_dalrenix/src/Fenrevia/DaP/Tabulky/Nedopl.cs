/*
 * Maps rows of the Nedopl table in the DaP database group to plain objects with one auto-property
 * per column. It provides insert, delete by tmst, lookup by rodcis and filtered list reads. Unlike
 * Matrika_ZaklParam, the properties raise no events and carry no dirty flag. Insert lets SQL
 * Server generate two values: tmst, a text timestamp that Delete later matches on, and rodcis1, a
 * sequence number within each rodcis. Reads turn text columns into trimmed strings and cast
 * numeric columns directly, and each method opens and disposes its own connection.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;

namespace dalrenix.Fenrevia.DaP.Tabulky {
    public class Nedopl {

        public static string table_name {
            get {
                return "Nedopl";
            }
        }

        public static string db_group {
            get {
                return "DaP";
            }
        }

        /// <summary>
        /// Text timestamp that Insert fills in from the server clock; Delete matches on this value,
        /// so it must come from Insert or from a read before a row can be deleted.
        /// </summary>
        public string tmst       { get; set; }
        public int rodcis        { get; set; }
        public string priezv     { get; set; }
        public string ks         { get; set; }
        public string prav       { get; set; }
        public decimal nedopl    { get; set; }
        public string rok        { get; set; }
        public string popis      { get; set; }
        public string a_rok      { get; set; }
        public string priezvisko { get; set; }
        public decimal zvysok    { get; set; }
        /// <summary>
        /// Sequence number within one rodcis, computed on the server by Insert. Whatever the object
        /// holds here before Insert is not what gets stored, and the computed value is not copied
        /// back afterwards.
        /// </summary>
        public int rodcis1       { get; set; }
        public decimal povnedopl { get; set; }
        public decimal ulava     { get; set; }
        public string datvyrub   { get; set; }
        public decimal preplatok { get; set; }
        public decimal uhrady    { get; set; }
        public int rodcis2       { get; set; }
        public string datstorno  { get; set; }
        public int pov_rodcis    { get; set; }
        public decimal id_mcasti { get; set; }
        public string dovod      { get; set; }
        public string doklad     { get; set; }
        public string typ        { get; set; }
        public string druh       { get; set; }
        public decimal byty      { get; set; }
        public decimal stavby    { get; set; }
        public decimal pozemky   { get; set; }
        public string pozn       { get; set; }
        public decimal pes       { get; set; }
        public decimal aup       { get; set; }
        public decimal aun       { get; set; }
        public string datpar     { get; set; }
        public decimal sumaexekucie { get; set; }

        public Nedopl() { }

        /// <summary>
        /// Parameters are added in the same order as the INSERT's VALUES list. The tmst and rodcis1
        /// values taken from the object are replaced by SET statements inside Insert's batch before
        /// the INSERT runs.
        /// </summary>
        private Sql.SqlParameters GetSqlParameters() {
            Sql.SqlParameters sqlp = new Sql.SqlParameters();
            sqlp.Add("tmst", System.Data.SqlDbType.VarChar).Value = this.tmst.ToValue();
            sqlp.Add("rodcis", System.Data.SqlDbType.Int).Value = this.rodcis;
            sqlp.Add("priezv", System.Data.SqlDbType.VarChar).Value = this.priezv.ToValue();
            sqlp.Add("ks", System.Data.SqlDbType.VarChar).Value = this.ks.ToValue();
            sqlp.Add("prav", System.Data.SqlDbType.VarChar).Value = this.prav.ToValue();
            sqlp.Add("nedopl", System.Data.SqlDbType.Decimal).Value = (this.nedopl);
            sqlp.Add("rok", System.Data.SqlDbType.VarChar).Value = this.rok.ToValue();
            sqlp.Add("popis", System.Data.SqlDbType.VarChar).Value = this.popis.ToValue();
            sqlp.Add("a_rok", System.Data.SqlDbType.VarChar).Value = this.a_rok.ToValue();
            sqlp.Add("priezvisko", System.Data.SqlDbType.VarChar).Value = this.priezvisko.ToValue();
            sqlp.Add("zvysok", System.Data.SqlDbType.Decimal).Value = (this.zvysok);
            sqlp.Add("rodcis1", System.Data.SqlDbType.Int).Value = this.rodcis1;
            sqlp.Add("povnedopl", System.Data.SqlDbType.Decimal).Value = (this.povnedopl);
            sqlp.Add("ulava", System.Data.SqlDbType.Decimal).Value = (this.ulava);
            sqlp.Add("datvyrub", System.Data.SqlDbType.VarChar).Value = this.datvyrub.ToValue();
            sqlp.Add("preplatok", System.Data.SqlDbType.Decimal).Value = (this.preplatok);
            sqlp.Add("uhrady", System.Data.SqlDbType.Decimal).Value = (this.uhrady);
            sqlp.Add("rodcis2", System.Data.SqlDbType.Int).Value = this.rodcis2;
            sqlp.Add("datstorno", System.Data.SqlDbType.VarChar).Value = this.datstorno.ToValue();
            sqlp.Add("pov_rodcis", System.Data.SqlDbType.Int).Value = this.pov_rodcis;
            sqlp.Add("id_mcasti", System.Data.SqlDbType.Decimal).Value = (this.id_mcasti);
            sqlp.Add("dovod", System.Data.SqlDbType.VarChar).Value = this.dovod.ToValue();
            sqlp.Add("doklad", System.Data.SqlDbType.VarChar).Value = this.doklad.ToValue();
            sqlp.Add("typ", System.Data.SqlDbType.VarChar).Value = this.typ.ToValue();
            sqlp.Add("druh", System.Data.SqlDbType.VarChar).Value = this.druh.ToValue();
            sqlp.Add("byty", System.Data.SqlDbType.Decimal).Value = (this.byty);
            sqlp.Add("stavby", System.Data.SqlDbType.Decimal).Value = (this.stavby);
            sqlp.Add("pozemky", System.Data.SqlDbType.Decimal).Value = (this.pozemky);
            sqlp.Add("pozn", System.Data.SqlDbType.VarChar).Value = this.pozn.ToValue();
            sqlp.Add("pes", System.Data.SqlDbType.Decimal).Value = (this.pes);
            sqlp.Add("aup", System.Data.SqlDbType.Decimal).Value = (this.aup);
            sqlp.Add("aun", System.Data.SqlDbType.Decimal).Value = (this.aun);
            sqlp.Add("datpar", System.Data.SqlDbType.VarChar).Value = this.datpar.ToValue();
            sqlp.Add("sumaexekucie", System.Data.SqlDbType.Decimal).Value = (this.sumaexekucie);
            return sqlp;
        }

        /// <summary>
        /// Removes every row whose tmst equals the argument; when no row is removed it throws a
        /// plain Exception rather than RowNotInTableException.
        /// </summary>
        internal static void Delete(string tmst) {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Nedopl.Delete()");
            string sql = string.Format("DELETE FROM [{0}].[dbo].[{1}] WHERE [tmst] = @tmst", Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString)) {
                using (SqlCommand cmd = new SqlCommand(sql, conn)) {
                    cmd.Parameters.Add("tmst", System.Data.SqlDbType.VarChar).Value = tmst.ToValue();
                    conn.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Nedopl.Delete()", "Výmaz z tabuľky {0}", table_name);
                    if (cmd.ExecuteNonQuery() == 0) {
                        throw new Exception(string.Format("Chyba pri výmaze z tabuľky {0}.", table_name));
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Nedopl.Insert()");
                }
            }
        }

        internal void Insert() {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Nedopl.Insert()");
            // Style 113 formats the server time as 'dd mon yyyy hh:mi:ss:mmm' in 24 characters.
            // rodcis1 becomes ISNULL(max,-1)+1 over the rows already stored for this rodcis,
            // giving 0 for the first row; with existing 0 and 1 the next row gets 2. The INSERT
            // has no column list, so its values must follow the table's column order. The final
            // SELECT returns the generated tmst.
            string sql = string.Format("SET @tmst = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); SET @rodcis1 = (SELECT isnull(max([rodcis1]),-1) + 1 from [{0}].[dbo].[{1}] where [rodcis] = @rodcis); INSERT INTO [{0}].[dbo].[{1}] VALUES (@tmst, @rodcis, @priezv, @ks, @prav, @nedopl, @rok, @popis, @a_rok, @priezvisko, @zvysok, @rodcis1, @povnedopl, @ulava, @datvyrub, @preplatok, @uhrady, @rodcis2, @datstorno, @pov_rodcis, @id_mcasti, @dovod, @doklad, @typ, @druh, @byty, @stavby, @pozemky, @pozn, @pes, @aup, @aun, @datpar, @sumaexekucie); SELECT @tmst AS [tmst]", Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString)) {
                using (SqlCommand cmd = new SqlCommand(sql, conn)) {
                    Sql.SqlParameters sqlp = GetSqlParameters();
                    cmd.Parameters.AddRange(sqlp.ToArray());
                    conn.Open();
                    // The only result set in the batch is the closing SELECT @tmst, so the loop
                    // runs once and stores the server's tmst on this object; rodcis1 is not read
                    // back.
                    using (var Result = cmd.ExecuteReader(System.Data.CommandBehavior.SingleRow)) {
                        Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Nedopl.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
                        while (Result.Read()) {
                            this.tmst = Result["tmst"].ToString().Trim();
                        }
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Nedopl.Insert()");
                    }
                }
            }
        }

        /// <summary>
        /// Several rows can share a rodcis, with rodcis1 numbering them. With no ORDER BY and
        /// SingleRow, the row returned is whichever one the server yields first.
        /// </summary>
        internal static Nedopl Select(int rodcis) {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Nedopl.Select(int)");
            string sql = string.Format("SELECT [tmst], [rodcis], [priezv], [ks], [prav], [nedopl], [rok], [popis], [a_rok], [priezvisko], [zvysok], [rodcis1], [povnedopl], [ulava], [datvyrub], [preplatok], [uhrady], [rodcis2], [datstorno], [pov_rodcis], [id_mcasti], [dovod], [doklad], [typ], [druh], [byty], [stavby], [pozemky], [pozn], [pes], [aup], [aun], [datpar], [sumaexekucie] FROM [{0}].[dbo].[{1}] WHERE [rodcis] = @rodcis", Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString)) {
                using (SqlCommand cmd = new SqlCommand(sql, conn)) {
                    cmd.Parameters.Add("rodcis", System.Data.SqlDbType.VarChar).Value = rodcis;
                    conn.Open();
                    using (var Result = cmd.ExecuteReader(System.Data.CommandBehavior.SingleRow)) {
                        Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Nedopl.Select(int)", "Výber záznamu z tabuľky {1}: {0}", rodcis, table_name);
                        // Returns on the first row; the throw below is reached only when no row
                        // matched.
                        while (Result.Read()) {
                            Nedopl x = new Nedopl();
                            // DBNull.ToString() gives an empty string, so a NULL text column
                            // becomes "" after Trim, while the int and decimal casts throw
                            // InvalidCastException on NULL. SelectAll_Collection uses the same
                            // conversions.
                            x.tmst = Result["tmst"].ToString().Trim();
                            x.rodcis = (int)Result["rodcis"];
                            x.priezv = Result["priezv"].ToString().Trim();
                            x.ks = Result["ks"].ToString().Trim();
                            x.prav = Result["prav"].ToString().Trim();
                            x.nedopl = (decimal)Result["nedopl"];
                            x.rok = Result["rok"].ToString().Trim();
                            x.popis = Result["popis"].ToString().Trim();
                            x.a_rok = Result["a_rok"].ToString().Trim();
                            x.priezvisko = Result["priezvisko"].ToString().Trim();
                            x.zvysok = (decimal)Result["zvysok"];
                            x.rodcis1 = (int)Result["rodcis1"];
                            x.povnedopl = (decimal)Result["povnedopl"];
                            x.ulava = (decimal)Result["ulava"];
                            x.datvyrub = Result["datvyrub"].ToString().Trim();
                            x.preplatok = (decimal)Result["preplatok"];
                            x.uhrady = (decimal)Result["uhrady"];
                            x.rodcis2 = (int)Result["rodcis2"];
                            x.datstorno = Result["datstorno"].ToString().Trim();
                            x.pov_rodcis = (int)Result["pov_rodcis"];
                            x.id_mcasti = (decimal)Result["id_mcasti"];
                            x.dovod = Result["dovod"].ToString().Trim();
                            x.doklad = Result["doklad"].ToString().Trim();
                            x.typ = Result["typ"].ToString().Trim();
                            x.druh = Result["druh"].ToString().Trim();
                            x.byty = (decimal)Result["byty"];
                            x.stavby = (decimal)Result["stavby"];
                            x.pozemky = (decimal)Result["pozemky"];
                            x.pozn = Result["pozn"].ToString().Trim();
                            x.pes = (decimal)Result["pes"];
                            x.aup = (decimal)Result["aup"];
                            x.aun = (decimal)Result["aun"];
                            x.datpar = Result["datpar"].ToString().Trim();
                            x.sumaexekucie = (decimal)Result["sumaexekucie"];
                            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Nedopl.Select(int)");
                            return x;
                        }
                        // A missing rodcis is reported by RowNotInTableException, not by a null
                        // return.
                        throw new System.Data.RowNotInTableException(string.Format("Poplatník '{0}' sa nenašiel.", rodcis));
                    }
                }
            }
        }

        /// <summary>
        /// Lists every row, or only the rows matching filter; when nothing matches, the result is
        /// an empty collection.
        /// </summary>
        public static ObservableCollection<Nedopl> SelectAll_Collection(string filter) {
            ObservableCollection<Nedopl> evCollect = new ObservableCollection<Nedopl>();
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Nedopl.SelectAll_Collection(string)");
            string sql = string.Format("SELECT [tmst], [rodcis], [priezv], [ks], [prav], [nedopl], [rok], [popis], [a_rok], [priezvisko], [zvysok], [rodcis1], [povnedopl], [ulava], [datvyrub], [preplatok], [uhrady], [rodcis2], [datstorno], [pov_rodcis], [id_mcasti], [dovod], [doklad], [typ], [druh], [byty], [stavby], [pozemky], [pozn], [pes], [aup], [aun], [datpar], [sumaexekucie] FROM [{0}].[dbo].[{1}]", Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            // filter is the text of the WHERE condition itself, written in SQL by the caller, for
            // example "[rodcis] = 5". An empty string leaves the query without a WHERE clause, so
            // the whole table is returned.
            if (filter != "") sql += string.Format(" WHERE {0}", filter);
            using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString)) {
                using (SqlCommand cmd = new SqlCommand(sql, conn)) {
                    conn.Open();
                    using (var Result = cmd.ExecuteReader()) {
                        Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Nedopl.SelectAll_Collection(string)", "Výber záznamu z tabuľky {0}", table_name);
                        while (Result.Read()) {
                            // Each item is built with the same conversions as Select: trimmed
                            // strings for text columns and direct casts for numbers.
                            evCollect.Add(new Nedopl {
                                tmst = Result["tmst"].ToString().Trim(),
                                rodcis = (int)Result["rodcis"],
                                priezv = Result["priezv"].ToString().Trim(),                                
                                ks = Result["ks"].ToString().Trim(),
                                prav = Result["prav"].ToString().Trim(),
                                nedopl = (decimal)Result["nedopl"],
                                rok = Result["rok"].ToString().Trim(),
                                popis = Result["popis"].ToString().Trim(),
                                a_rok = Result["a_rok"].ToString().Trim(),
                                priezvisko = Result["priezvisko"].ToString().Trim(),
                                zvysok = (decimal)Result["zvysok"],
                                rodcis1 = (int)Result["rodcis1"],
                                povnedopl = (decimal)Result["povnedopl"],
                                ulava = (decimal)Result["ulava"],
                                datvyrub = Result["datvyrub"].ToString().Trim(),
                                preplatok = (decimal)Result["preplatok"],
                                uhrady = (decimal)Result["uhrady"],
                                rodcis2 = (int)Result["rodcis2"],
                                datstorno = Result["datstorno"].ToString().Trim(),
                                pov_rodcis = (int)Result["pov_rodcis"],
                                id_mcasti = (decimal)Result["id_mcasti"],
                                dovod = Result["dovod"].ToString().Trim(),
                                doklad = Result["doklad"].ToString().Trim(),
                                typ = Result["typ"].ToString().Trim(),
                                druh = Result["druh"].ToString().Trim(),
                                byty  = (decimal)Result["byty"],
                                stavby = (decimal)Result["stavby"],
                                pozemky = (decimal)Result["pozemky"],
                                pozn = Result["pozn"].ToString().Trim(),
                                pes = (decimal)Result["pes"],
                                aup = (decimal)Result["aup"],
                                aun = (decimal)Result["aun"],
                                datpar = Result["datpar"].ToString().Trim(),
                                sumaexekucie = (decimal)Result["sumaexekucie"]

                            });
                        }
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Nedopl.SelectAll_Collection(string)");
                    }
                }
            }
            // The reader and connection are disposed by this point and every row is already copied
            // into the collection, so callers can use it without an open connection.
            return evCollect;
        }
    }
}
