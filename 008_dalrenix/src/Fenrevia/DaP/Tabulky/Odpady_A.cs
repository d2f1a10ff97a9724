/*
 * Holds one row of a SQL Server table named "Odpady" plus a year identifier, with a wider set of
 * 40 columns, and can add such a row or remove one by its tmst key. GetSqlParameters turns the
 * properties into typed parameters. Insert sends them in a single batch that generates the key on
 * the server, inserts the row and writes the key back into the object. Delete is static and needs
 * only the key and a year. Because table_name matches Odpady's, the year alone decides which table
 * is used, and that table must have these 40 columns in this order.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
    /// <summary>
    /// Instances only carry values; SQL Server is the first to check them, when Insert runs.
    /// </summary>
    public class Odpady_A
    {
        /// <summary>
        /// Názov tabulky v MS SQL.
        /// </summary>
        public static string table_name
        {
            // This is the same prefix Odpady uses; a year is always appended, so year "" targets
            // plain Odpady and year y targets Odpady followed by y.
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
        public int poceta { get; set; }
        public int pocetb { get; set; }
        public string druhnadoby { get; set; }
        public string korekcia { get; set; }
        public decimal stolicky { get; set; }
        public decimal poplnadoba { get; set; }
        public decimal poplatok { get; set; }
        public decimal popluloz { get; set; }
        public string druh { get; set; }
        public string supcis { get; set; }
        public string cbytu { get; set; }

        /// <summary>
        /// Identifikátor roku objektu, spomedzi ktorých je vybraný daný objekt z databázy.
        /// </summary>
        public string year = "";

        /// <summary>
        /// Konštriktor. 
        /// </summary>
        public Odpady_A() { }

        /// <summary>
        /// Konštriktor.
        /// </summary>
        /// <param name="p_year">Identifikátor roku objektu, spomedzi ktorých je vybraný daný objekt z databázy.</param>
        public Odpady_A(string p_year)
        {
            // A null or empty p_year makes Insert target the table named plain Odpady, because
            // concatenating a null string in C# adds nothing.
            this.year = p_year;
        }

        /// <summary>
        /// Vráti paramerre SQL objektu pre Insert/Update
        /// </summary>
        /// <returns>Objekt parametrov pre proceduru inzertu/updateu</returns>
        private SqlParameters GetSqlParameters()
        {
            // Parameter names have no @ prefix and bind by name to the placeholders in Insert's
            // batch.
            SqlParameters runTransaction = new SqlParameters();
            // The batch needs this parameter to declare @tmst before its SET statements run; the
            // value sent here is replaced by the key generated on the server.
            runTransaction.Add("tmst", System.Data.SqlDbType.VarChar).Value = this.tmst.ToValue();
            // Int and decimal properties go in as they are, so an unset one is stored as 0, never
            // NULL.
            runTransaction.Add("rodcis", System.Data.SqlDbType.Int).Value = this.rodcis;
            // Each string property passes through ToValue; the numeric properties do not.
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
            // poceta and pocetb take the place that pocetdni has in Odpady, so the two layouts
            // differ in column count from this point on.
            runTransaction.Add("poceta", System.Data.SqlDbType.Int).Value = this.poceta;
            runTransaction.Add("pocetb", System.Data.SqlDbType.Int).Value = this.pocetb;
            runTransaction.Add("druhnadoby", System.Data.SqlDbType.VarChar).Value = this.druhnadoby.ToValue();
            runTransaction.Add("korekcia", System.Data.SqlDbType.VarChar).Value = this.korekcia.ToValue();
            // These four decimal columns exist only in this layout and are written like every
            // other decimal, with no precision or scale set here.
            runTransaction.Add("stolicky", System.Data.SqlDbType.Decimal).Value = this.stolicky;
            runTransaction.Add("poplnadoba", System.Data.SqlDbType.Decimal).Value = this.poplnadoba;
            runTransaction.Add("poplatok", System.Data.SqlDbType.Decimal).Value = this.poplatok;
            runTransaction.Add("popluloz", System.Data.SqlDbType.Decimal).Value = this.popluloz;
            runTransaction.Add("druh", System.Data.SqlDbType.VarChar).Value = this.druh.ToValue();
            runTransaction.Add("supcis", System.Data.SqlDbType.VarChar).Value = this.supcis.ToValue();
            runTransaction.Add("cbytu", System.Data.SqlDbType.VarChar).Value = this.cbytu.ToValue();
            // A new set is built on every call, so repeated Insert calls never share parameter
            // objects.
            return runTransaction;
        }

        /// <summary>
        /// Zmaže údaj z databázovej tabuľky podľa zadaného primárneho kľúča.
        /// </summary>
        public static void Delete(string tmst, string p_year)
        {
            // Static, so a row can be removed using only its key and year.
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Odpady_A.Delete()");
            // Only the key is parameterised; the database and table names are formatted into the
            // text, so p_year "" targets [database].[dbo].[Odpady].
            string pCmdText = String.Format("DELETE FROM [{0}].[dbo].[{1}] WHERE [tmst] = @tmst", PrihlasovacieUdaje.Databazy.Vrat(Odpady_A.db_group), Odpady_A.table_name + p_year);
            using (SqlConnection pCon = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand pCmd = new SqlCommand(pCmdText, pCon))
                {
                    // Sent as VarChar, the same type Insert uses for the key.
                    pCmd.Parameters.Add("tmst", System.Data.SqlDbType.VarChar).Value = tmst;
                    // The using blocks close the connection even when the check below throws.
                    pCon.Open();
                    Konzola.WriteLine(String.Format("dalrenix.Fenrevia.DaP.Tabulky.Odpady_A.Delete()"), "Výmaz z tabuľky {0}", Odpady_A.table_name + p_year);
                    // ExecuteNonQuery returns the number of rows deleted. Zero raises an
                    // exception, and several rows sharing the key are all deleted without an
                    // error.
                    if (pCmd.ExecuteNonQuery() == 0)
                        throw new Exception(String.Format("Chyba pri výmaze z tabuľky {0}.", Odpady_A.table_name + p_year));
                    // Skipped when the exception above is thrown, so a failed delete leaves a
                    // start line with no end line in the log.
                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Odpady_A.Delete()");
                }
            }
        }

        /// <summary>
        /// Do databázy vloží nový záznam. <para/>
        /// Vyčaka vrátenie novej hodnoty primárneho kľúča, ktorá sa priradí do <see cref="tmst"/> v tomto objekte.
        /// </summary>
        public void Insert()
        {
            // Marks the start of the insert in the log; the end line is written only after the key
            // has been read.
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Odpady_A.Insert()");
            // As in Odpady, the key is the server time in style 113 cut to 24 characters; while that
            // value is already present in the yearly table, the server time is read again.
            StringBuilder pCmdText = new StringBuilder("BEGIN TRAN; SET @tmst = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); ");
            // Each loop pass reads CURRENT_TIMESTAMP anew; datetime milliseconds end in 0, 3 or 7,
            // so a clash at :123 waits until at least :127. UPDLOCK with HOLDLOCK keeps the
            // checked value locked until COMMIT TRAN, so a concurrent Insert cannot take the same
            // value first.
            pCmdText.AppendFormat("WHILE EXISTS (SELECT 1 FROM [{0}].[dbo].[{1}] WITH (UPDLOCK, HOLDLOCK) WHERE [tmst] = @tmst) SET @tmst = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); ", PrihlasovacieUdaje.Databazy.Vrat(Odpady_A.db_group), Odpady_A.table_name + year);
            // The INSERT lists no columns, so the VALUES below must match the table's column order
            // and count exactly.
            pCmdText.AppendFormat("INSERT INTO [{0}].[dbo].[{1}] ", PrihlasovacieUdaje.Databazy.Vrat(Odpady_A.db_group), Odpady_A.table_name + year);
            // There are 40 placeholders, one for each property. A new table column needs a
            // property, a parameter and a placeholder here, all in matching position.
            pCmdText.Append("VALUES (@tmst, @rodcis, @priezv, @ks, @prav, @rodcis1, @a_rok, @ulica, @pocet, @typ_odpad, @sadzba, @p_dan, @uhrp_dan, @zvysp_dan, @pokuty, @uhrpok, @zvyspok, @spolu, @priezvisko, @pozn, @datvyst, @lozkokap, @mnozstvo, @od1, @do1, @povpopl, @ulava, @datstorno, @sadzba1, @poceta, @pocetb, @druhnadoby, @korekcia, @stolicky, @poplnadoba, @poplatok, @popluloz, @druh, @supcis, @cbytu);");
            // Committing before the SELECT releases the locks taken during the key check, so the
            // read-back runs outside the transaction.
            pCmdText.Append("COMMIT TRAN; ");
            // This SELECT is the batch's only result set, so it is what the reader below receives.
            pCmdText.AppendFormat("SELECT [tmst] FROM [{0}].[dbo].[{1}] where [tmst] = @tmst;", PrihlasovacieUdaje.Databazy.Vrat(Odpady_A.db_group), Odpady_A.table_name + year);

            // Opens a new connection for each call; nothing is shared with Delete.
            using (System.Data.SqlClient.SqlConnection pCon = new System.Data.SqlClient.SqlConnection(dalrenix.Fenrevia.Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (System.Data.SqlClient.SqlCommand pCmd = new System.Data.SqlClient.SqlCommand(pCmdText.ToString(), pCon))
                {
                    // Parameters take the property values at this moment, so later changes to the
                    // object are not written.
                    SqlParameters runParameters = this.GetSqlParameters();
                    pCmd.Parameters.AddRange(runParameters.ToArray());
                    pCon.Open();
                    // ziskanie noveho primarneho kluca
                    using (System.Data.SqlClient.SqlDataReader pRd = pCmd.ExecuteReader(System.Data.CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Odpady_A.Insert()", "Zápis záznamu do tabuľky {0}", Odpady_A.table_name + year);
                        // SingleRow limits the reader to at most one row. If nothing is returned,
                        // tmst keeps the value it had before.
                        while (pRd.Read())
                        {
                            // Trim removes surrounding spaces before the key is stored; Delete
                            // needs exactly this value to remove the row.
                            this.tmst = pRd["tmst"].ToString().Trim();
                        }
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Odpady_A.Insert()");
                    }
                }
            }
        }
    }
}
