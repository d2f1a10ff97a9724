/*
 * Holds one row of a SQL Server table named "Odpady" plus a year identifier, and can add such a
 * row or remove one by its tmst key. GetSqlParameters turns every property into a typed parameter.
 * Insert sends those parameters in a single batch that generates the tmst key on the server,
 * inserts the row and writes the key back into the object. Delete is static and needs only a key
 * and a year, so no instance has to be loaded first. Both methods open their own connection from
 * PrihlasovacieUdaje.ConnectionString and get the database name by passing db_group to
 * Databazy.Vrat. The year field selects the target table, so it has to be set before Insert is
 * called.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
    /// <summary>
    /// Instances only carry values; nothing is checked before SQL Server receives them in Insert.
    /// </summary>
    public class Odpady
    {
        /// <summary>
        /// Názov tabulky v MS SQL.
        /// </summary>
        public static string table_name
        {
            // This is only a prefix, and every query appends a year to it: with year "" the table
            // is plain Odpady, and with year y it is Odpady followed by y.
            get { return "Odpady"; }
        }

        /// <summary>
        /// Názov skupiny MS SQL databázy podľa <see cref="dalrenix.Fenrevia.Sql.PrihlasovacieUdaje.Databazy"/>.
        /// </summary>
        public static string db_group { get { return "DaP"; } }

        public static bool year_name = true; // názov tabuľky sa musí uviesť aj s rokom

        // primarny kluc !!!
        public string tmst { get; set; }
        public int rodcis { get; set; }
        public string priezv { get; set; }
        public string ks { get; set; }
        public string prav { get; set; }
        public int rodcis1 { get; set; }
        public string a_rok { get; set; }
        public string ulica { get; set; }
        public int pocet { get; set; }
        public string typ_odpad { get; set; }
        public decimal sadzba { get; set; }
        public decimal p_dan { get; set; }
        public decimal uhrp_dan { get; set; }
        public decimal zvysp_dan { get; set; }
        public decimal pokuty { get; set; }
        public decimal uhrpok { get; set; }
        public decimal zvyspok { get; set; }
        public decimal spolu { get; set; }
        public string priezvisko { get; set; }
        public string pozn { get; set; }
        public string datvyst { get; set; }
        public int lozkokap { get; set; }
        public int mnozstvo { get; set; }
        public string od1 { get; set; }
        public string do1 { get; set; }
        public decimal povpopl { get; set; }
        public decimal ulava { get; set; }
        public string datstorno { get; set; }
        public decimal sadzba1 { get; set; }
        public int pocetdni { get; set; }
        public string druhnadoby { get; set; }
        public string korekcia { get; set; }
        public string meno1 { get; set; }
        public string meno2 { get; set; }
        public string meno3 { get; set; }
        public string meno4 { get; set; }
        public string meno5 { get; set; }

        /// <summary>
        /// Identifikátor roku objektu, spomedzi ktorých je vybraný daný objekt z databázy.
        /// </summary>
        public string year = "";

        /// <summary>
        /// Konštriktor. 
        /// </summary>
        public Odpady() { }

        /// <summary>
        /// Konštriktor.
        /// </summary>
        /// <param name="p_year">Identifikátor roku objektu, spomedzi ktorých je vybraný daný objekt z databázy.</param>
        public Odpady(string p_year)
        {
            // A null or empty p_year leaves the table name as plain Odpady, because concatenating
            // a null string in C# adds nothing.
            this.year = p_year;
        }

        /// <summary>
        /// Vráti paramerre SQL objektu pre Insert/Update
        /// </summary>
        /// <returns>Objekt parametrov pre proceduru inzertu/updateu</returns>
        private SqlParameters GetSqlParameters()
        {
            // Each name matches one @-placeholder in the batch that Insert builds, and the values
            // are bound by name.
            SqlParameters runTransaction = new SqlParameters();
            // @tmst has to be present even though Insert overwrites it, because the batch's SET
            // @tmst needs the variable declared; the value sent from here is replaced before it is
            // stored.
            runTransaction.Add("tmst", System.Data.SqlDbType.VarChar).Value = this.tmst.ToValue();
            // Int and decimal properties are passed directly, so a property that was never set is
            // stored as 0, not as NULL.
            runTransaction.Add("rodcis", System.Data.SqlDbType.Int).Value = this.rodcis;
            // Each string property goes through ToValue before assignment, while the numeric
            // properties do not.
            runTransaction.Add("priezv", System.Data.SqlDbType.VarChar).Value = this.priezv.ToValue();
            runTransaction.Add("ks", System.Data.SqlDbType.VarChar).Value = this.ks.ToValue();
            runTransaction.Add("prav", System.Data.SqlDbType.VarChar).Value = this.prav.ToValue();
            runTransaction.Add("rodcis1", System.Data.SqlDbType.Int).Value = this.rodcis1;
            runTransaction.Add("a_rok", System.Data.SqlDbType.VarChar).Value = this.a_rok.ToValue();
            runTransaction.Add("ulica", System.Data.SqlDbType.VarChar).Value = this.ulica.ToValue();
            runTransaction.Add("pocet", System.Data.SqlDbType.Int).Value = this.pocet;
            runTransaction.Add("typ_odpad", System.Data.SqlDbType.VarChar).Value = this.typ_odpad.ToValue();
            runTransaction.Add("sadzba", System.Data.SqlDbType.Decimal).Value = this.sadzba;
            runTransaction.Add("p_dan", System.Data.SqlDbType.Decimal).Value = this.p_dan;
            runTransaction.Add("uhrp_dan", System.Data.SqlDbType.Decimal).Value = this.uhrp_dan;
            runTransaction.Add("zvysp_dan", System.Data.SqlDbType.Decimal).Value = this.zvysp_dan;
            runTransaction.Add("pokuty", System.Data.SqlDbType.Decimal).Value = this.pokuty;
            runTransaction.Add("uhrpok", System.Data.SqlDbType.Decimal).Value = this.uhrpok;
            runTransaction.Add("zvyspok", System.Data.SqlDbType.Decimal).Value = this.zvyspok;
            runTransaction.Add("spolu", System.Data.SqlDbType.Decimal).Value = this.spolu;
            runTransaction.Add("priezvisko", System.Data.SqlDbType.VarChar).Value = this.priezvisko.ToValue();
            runTransaction.Add("pozn", System.Data.SqlDbType.VarChar).Value = this.pozn.ToValue();
            runTransaction.Add("datvyst", System.Data.SqlDbType.VarChar).Value = this.datvyst.ToValue();
            runTransaction.Add("lozkokap", System.Data.SqlDbType.Int).Value = this.lozkokap;
            runTransaction.Add("mnozstvo", System.Data.SqlDbType.Int).Value = this.mnozstvo;
            runTransaction.Add("od1", System.Data.SqlDbType.VarChar).Value = this.od1.ToValue();
            runTransaction.Add("do1", System.Data.SqlDbType.VarChar).Value = this.do1.ToValue();
            runTransaction.Add("povpopl", System.Data.SqlDbType.Decimal).Value = this.povpopl;
            runTransaction.Add("ulava", System.Data.SqlDbType.Decimal).Value = this.ulava;
            runTransaction.Add("datstorno", System.Data.SqlDbType.VarChar).Value = this.datstorno.ToValue();
            runTransaction.Add("sadzba1", System.Data.SqlDbType.Decimal).Value = this.sadzba1;
            runTransaction.Add("pocetdni", System.Data.SqlDbType.Int).Value = this.pocetdni;
            runTransaction.Add("druhnadoby", System.Data.SqlDbType.VarChar).Value = this.druhnadoby.ToValue();
            runTransaction.Add("korekcia", System.Data.SqlDbType.VarChar).Value = this.korekcia.ToValue();
            runTransaction.Add("meno1", System.Data.SqlDbType.VarChar).Value = this.meno1.ToValue();
            runTransaction.Add("meno2", System.Data.SqlDbType.VarChar).Value = this.meno2.ToValue();
            runTransaction.Add("meno3", System.Data.SqlDbType.VarChar).Value = this.meno3.ToValue();
            runTransaction.Add("meno4", System.Data.SqlDbType.VarChar).Value = this.meno4.ToValue();
            runTransaction.Add("meno5", System.Data.SqlDbType.VarChar).Value = this.meno5.ToValue();
            // A new set is built on every call, so two Insert calls never share parameter objects.
            return runTransaction;
        }

        /// <summary>
        /// Zmaže údaj z databázovej tabuľky podľa zadaného primárneho kľúča.
        /// </summary>
        public static void Delete(string tmst, string p_year)
        {
            // Static, so a row can be removed with only its key and year, without reading the row
            // first.
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Odpady.Delete()");
            // Only the key is passed as a parameter. The database and table names are formatted
            // into the text, so with p_year "" the statement targets [database].[dbo].[Odpady].
            string pCmdText = String.Format("DELETE FROM [{0}].[dbo].[{1}] WHERE [tmst] = @tmst", PrihlasovacieUdaje.Databazy.Vrat(Odpady.db_group), Odpady.table_name + p_year);
            using (SqlConnection pCon = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand pCmd = new SqlCommand(pCmdText, pCon))
                {
                    // Sent as VarChar, the same type Insert uses when it stores the key.
                    pCmd.Parameters.Add("tmst", System.Data.SqlDbType.VarChar).Value = tmst;
                    // The using blocks close the connection even when the method throws below.
                    pCon.Open();
                    Konzola.WriteLine(String.Format("dalrenix.Fenrevia.DaP.Tabulky.Odpady.Delete()"), "Výmaz z tabuľky {0}", Odpady.table_name + p_year);
                    // ExecuteNonQuery returns the number of rows deleted. Zero means no row had
                    // this key and is reported as an exception. If two or more rows share the key,
                    // all of them are deleted without an error.
                    if (pCmd.ExecuteNonQuery() == 0)
                        throw new Exception(String.Format("Chyba pri výmaze z tabuľky {0}.", Odpady.table_name + p_year));
                    // Not reached when the exception above is thrown, so a failed delete logs a
                    // start line with no end line.
                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Odpady.Delete()");
                }
            }
        }
        
        /// <summary>
        /// Do databázy vloží nový záznam. <para/>
        /// Vyčaka vrátenie novej hodnoty primárneho kľúča, ktorá sa priradí do <see cref="tmst"/> v tomto objekte.
        /// </summary>
        public void Insert()
        {
            // Marks the start of the insert in the log; the matching end line is written only
            // after the key has been read.
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Odpady.Insert()");
            // The key is the server's current time rendered in style 113 (day mon year
            // hh:mi:ss:mmm) and truncated to 24 characters, so it only differs between rows down
            // to the milliseconds it keeps; while that value is already taken in the yearly table
            // it is generated again, inside a transaction that holds the key range.
            StringBuilder pCmdText = new StringBuilder("SET XACT_ABORT ON; BEGIN TRANSACTION; SET @tmst = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); ");
            // Each loop pass is a new statement, so CURRENT_TIMESTAMP is read again. Because
            // datetime milliseconds end in 0, 3 or 7, a clash at :123 is retried until the clock
            // reaches :127 or later. UPDLOCK with HOLDLOCK keeps the checked value locked until
            // COMMIT, so a concurrent Insert cannot take it meanwhile.
            pCmdText.AppendFormat("WHILE EXISTS (SELECT 1 FROM [{0}].[dbo].[{1}] WITH (UPDLOCK, HOLDLOCK) WHERE [tmst] = @tmst) SET @tmst = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); ", PrihlasovacieUdaje.Databazy.Vrat(Odpady.db_group), Odpady.table_name + year);
            // No column list follows the table name, so the VALUES below must be in the table's
            // own column order and count.
            pCmdText.AppendFormat("INSERT INTO [{0}].[dbo].[{1}] ", PrihlasovacieUdaje.Databazy.Vrat(Odpady.db_group), Odpady.table_name + year);
            // There are 37 placeholders, one for each property. Adding a column to the table means
            // adding a property, a parameter in GetSqlParameters and a placeholder here, in
            // matching position.
            pCmdText.Append("VALUES (@tmst, @rodcis, @priezv, @ks, @prav, @rodcis1, @a_rok, @ulica, @pocet, @typ_odpad, @sadzba, @p_dan, @uhrp_dan, @zvysp_dan, @pokuty, @uhrpok, @zvyspok, @spolu, @priezvisko, @pozn, @datvyst, @lozkokap, @mnozstvo, @od1, @do1, @povpopl, @ulava, @datstorno, @sadzba1, @pocetdni, @druhnadoby, @korekcia, @meno1, @meno2, @meno3, @meno4, @meno5);");
            // The key is read back after COMMIT, so this SELECT is the batch's only result set.
            // With XACT_ABORT ON, a failing INSERT rolls back and stops the batch before this
            // point, so ExecuteReader throws instead of returning a key.
            pCmdText.AppendFormat("COMMIT TRANSACTION; SELECT [tmst] FROM [{0}].[dbo].[{1}] where [tmst] = @tmst;", PrihlasovacieUdaje.Databazy.Vrat(Odpady.db_group), Odpady.table_name + year);

            // Opens a new connection for each call; Insert and Delete share no connection or
            // transaction.
            using (System.Data.SqlClient.SqlConnection pCon = new System.Data.SqlClient.SqlConnection(dalrenix.Fenrevia.Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (System.Data.SqlClient.SqlCommand pCmd = new System.Data.SqlClient.SqlCommand(pCmdText.ToString(), pCon))
                {
                    // Parameters are built from the property values at this moment, so changes
                    // made to the object after this line are not written.
                    SqlParameters runParameters = this.GetSqlParameters();
                    pCmd.Parameters.AddRange(runParameters.ToArray() );
                    pCon.Open();
                    // ziskanie noveho primarneho kluca
                    using (System.Data.SqlClient.SqlDataReader pRd = pCmd.ExecuteReader(System.Data.CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Odpady.Insert()", "Zápis záznamu do tabuľky {0}", Odpady.table_name + year);
                        // SingleRow limits the reader to at most one row. If no row comes back,
                        // tmst keeps whatever value it held before.
                        while (pRd.Read())
                        {
                            // Trim removes surrounding spaces before the key is stored; this is
                            // the value Delete later needs to remove the row.
                            this.tmst = pRd["tmst"].ToString().Trim();
                        }
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Odpady.Insert()");
                    }
                }
            }
        }
    }
}
